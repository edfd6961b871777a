/*
 * Decodes protobuf data into a PBRaidTowerSweepMessage envelope, its request and response, and the
 * per-raid PBTowerSweepReward entries inside the response. The outer Read dispatches fields 1 to 4
 * to nested Reads inside sub-item boundaries. The response reader collects repeated entries into a
 * list, and each entry reader in turn fills its own list of view rewards. Objects are created on
 * the first field seen and registered with the reader, and unknown fields go to extension data, so
 * each Read returns an object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRaidTowerSweepMessageSerializer
  {
    /// <summary>
    /// The field layout and merge behaviour match the other envelopes: existing sub-objects are
    /// passed down and updated in place.
    /// </summary>
    public static PBRaidTowerSweepMessage Read(PBRaidTowerSweepMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is handed to the nested reader so that repeated field 1 data
              // merges into one object.
              PBRaidTowerSweepMessage.PBRequest __x = instance.request;
              // The token ties this sub-item to its EndSubItem; together the pair keeps the nested
              // reader within the field's declared length.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerSweepMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerSweepMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonRequest = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing response lets a second field 3 add more entries to the same
              // result list.
              PBRaidTowerSweepMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerSweepMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerSweepMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          default:
              // break leaves only the switch, and the loop goes on to the next header.
              if (instance == null)
              {
                  instance = new PBRaidTowerSweepMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Input with no fields ends here and returns an empty envelope.
      if (instance == null)
      {
        instance = new PBRaidTowerSweepMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerSweepMessagePBRequestSerializer
  {
    /// <summary>
    /// The request has no recognised fields: every field it meets goes to extension data through
    /// the default branch, and input with no fields yields an empty request.
    /// </summary>
    public static PBRaidTowerSweepMessage.PBRequest Read(PBRaidTowerSweepMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerSweepMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidTowerSweepMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerSweepMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads field 1 as a repeated list of reward entries that are appended to result.
    /// </summary>
    public static PBRaidTowerSweepMessage.PBResponse Read(PBRaidTowerSweepMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Entries are appended and the list is never cleared, so elements already in result
              // stay ahead of the new ones.
              System.Collections.Generic.List<PBRaidTowerSweepMessage.PBTowerSweepReward> __list = instance.result;
              // The field number is kept for TryReadFieldHeader. Message lists are not packed, so
              // each entry has its own header and length prefix.
              int __field = reader.FieldNumber;
              // The first entry uses the header the outer loop already read, and the loop
              // continues while the next header is field 1 again. Three consecutive entries give
              // three list elements in one pass; a field 1 that appears after some other field
              // re-enters this case and appends further.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each entry is read from null, so every element is a new object rather than a
                // merge into the previous one.
                __list.Add(PBRaidTowerSweepMessagePBTowerSweepRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerSweepMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidTowerSweepMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerSweepMessagePBTowerSweepRewardSerializer
  {
    /// <summary>
    /// An entry holds field 1, a repeated list of reward messages, and field 2, raidGid as a
    /// varint.
    /// </summary>
    public static PBRaidTowerSweepMessage.PBTowerSweepReward Read(PBRaidTowerSweepMessage.PBTowerSweepReward instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage.PBTowerSweepReward();
                ProtoReader.NoteObject(instance, reader);
              }
              // The reward list follows the same pattern as result: new objects appended one per
              // consecutive field 1 header.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerSweepMessage.PBTowerSweepReward();
                ProtoReader.NoteObject(instance, reader);
              }
              // raidGid is read as a plain varint; if it repeats, the last occurrence wins.
              instance.raidGid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerSweepMessage.PBTowerSweepReward();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown entry fields are kept on the entry itself, not on the response.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty entry sub-item still adds a non-null element to result.
      if (instance == null)
      {
        instance = new PBRaidTowerSweepMessage.PBTowerSweepReward();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
