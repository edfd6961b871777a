/*
 * Decodes protobuf wire data into a PBAllianceWarFight envelope and its nested PBRequest and
 * PBResponse, using protobuf-net's ProtoReader. The outer Read sends fields 1 and 3 to the two
 * nested readers below, and fields 2 and 4 to the common request and response readers. Each child
 * is read between a StartSubItem and EndSubItem pair that bounds its length. All three readers
 * create their object when the first field arrives, merge into an instance that is passed in, keep
 * unknown fields as extension data, and return an object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarFightSerializer
  {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the input
    /// or of the enclosing sub-item. A null instance means a new object is built; a non-null one is
    /// updated in place and returned.
    /// </summary>
    public static PBAllianceWarFight Read(PBAllianceWarFight instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Every case repeats this lazy creation because any field can arrive first.
              // NoteObject registers the new object with the reader before any of its contents are
              // read.
              if (instance == null)
              {
                instance = new PBAllianceWarFight();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down, so a second field-1 occurrence merges into the
              // existing request rather than replacing it.
              PBAllianceWarFight.PBRequest __x = instance.request;
              // StartSubItem reads the length prefix and limits the reader to that many bytes, so
              // the nested Read stops at the end of the child. EndSubItem must follow to restore
              // the outer limit; without it the outer loop would stay bounded by the child.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarFightPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarFight.PBRequest __z = __y;
              // The field is overwritten only when the nested reader produced an object. The
              // nested request reader in this file always returns one, even for an empty child.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2 and 4 carry the shared common request and response, and they follow the
              // same merge-into-existing pattern.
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
                instance = new PBAllianceWarFight();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarFight.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarFightPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarFight.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight();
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
          // Any other field number, for example 9, is not skipped: AppendExtensionData copies it
          // into the instance's extension data. The break then returns to the while loop, just as
          // continue does.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarFight();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached only when no field was seen, for example with a zero-length child where
      // ReadFieldHeader returns 0 at once. Callers therefore never receive null.
      if (instance == null)
      {
        instance = new PBAllianceWarFight();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarFightPBRequestSerializer
  {
    /// <summary>
    /// The request holds the opponent id in field 1 as a varint int64 and a nested view layout in
    /// field 2.
    /// </summary>
    public static PBAllianceWarFight.PBRequest Read(PBAllianceWarFight.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceWarFight.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A repeated field 1 simply overwrites the earlier value, so the last one in the
              // stream wins.
              instance.opponentId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewLayout __x = instance.layout;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewLayoutSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewLayout __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.layout = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarFight.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarFight.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarFightPBResponseSerializer
  {
    /// <summary>
    /// The response mixes scalar fields, two single sub-messages (playback and summary) and three
    /// repeated fields. The repeated fields are appended to lists the instance already holds.
    /// </summary>
    public static PBAllianceWarFight.PBResponse Read(PBAllianceWarFight.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBBattleSummaryMessage __x = instance.summary;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBBattleSummaryMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBBattleSummaryMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.summary = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              // The header of the first reward was already consumed by ReadFieldHeader, so the
              // do-while reads that element before checking for more. TryReadFieldHeader consumes
              // the next header only if it is field 3 again; any other header is left for the
              // outer loop.
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each element is read into a fresh object (the instance argument is null), so
                // entries never merge with each other or with items already in the list.
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes the length-delimited name. Like the scalar fields that follow,
              // a later occurrence replaces the earlier value.
              instance.opponentName = reader.ReadString();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.opponentIcon = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.opponentLevel = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Alliance statuses use the same loop under field 7. Runs of field 7 separated by
              // other fields are all kept, because each run re-enters this case and appends to the
              // same list.
              System.Collections.Generic.List<view.PBAllianceWarStatus> __list = instance.alliances;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBAllianceWarStatusSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.endTime = reader.ReadInt64();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.remainAttack = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarFight.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Repeated int64 ids are accepted in both encodings. A packed block has wire type
              // String and holds varints back to back; the unpacked form repeats field 10 with one
              // varint each.
              System.Collections.Generic.List<long> __list = instance.attackedEnemy;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue stays true while bytes remain in the packed block. For example, ids
                // 5 and 7 packed form one block of two varints and add 5 then 7, the same result
                // as two separate field-10 entries.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // In the unpacked form the first value's header is already consumed, and
                // TryReadFieldHeader pulls in further field-10 values until a different field
                // appears.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          // Unknown fields here are kept on the response's own extension data, not on the outer
          // envelope's.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarFight.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response still comes back as a new object, so the outer method always stores it
      // in response.
      if (instance == null)
      {
        instance = new PBAllianceWarFight.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
