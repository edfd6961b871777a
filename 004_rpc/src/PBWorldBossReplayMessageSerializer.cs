/*
 * Decodes the world-boss replay message with protobuf-net. The outer Read dispatches fields 1 to 4
 * to the request, shared common request, response and shared common response readers, each bounded
 * by its own length-delimited sub-item. The request reader takes a single integer. The response
 * reader mixes scalar fields with three nested messages handed to readers in other namespaces.
 * Every Read merges into the instance it is given or creates one on first use, and returns a
 * non-null object even for an empty payload; unknown tags are stored as extension data and
 * skipped.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossReplayMessageSerializer
  {
    /// <summary>
    /// Returns the object it was passed when one is given, so several payloads can be merged into
    /// one message by reading each into the previous result.
    /// </summary>
    public static PBWorldBossReplayMessage Read(PBWorldBossReplayMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop runs until ReadFieldHeader yields 0, meaning the enclosing message or sub-item is
      // used up.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields are handled in wire order, not tag order. If field 3 arrives before field
              // 1, both still reach their own slots because each case tests and creates the
              // instance itself.
              PBWorldBossReplayMessage.PBRequest __x = instance.request;
              // The token from StartSubItem bounds the nested reader to this field's length;
              // leaving out EndSubItem would leave the outer loop misaligned.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReplayMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReplayMessage.PBRequest __z = __y;
              // Keeps any previously attached request unless the nested reader returns an object.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage();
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
                instance = new PBWorldBossReplayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossReplayMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReplayMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReplayMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage();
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
              if (instance == null)
              {
                  instance = new PBWorldBossReplayMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown tags keep their raw field on the message through extension data; break
              // exits only the switch, not the while loop.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An input with zero fields ends here and still returns a new, registered instance.
      if (instance == null)
      {
        instance = new PBWorldBossReplayMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossReplayMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the replay request; field 1 is its only known field.
    /// </summary>
    public static PBWorldBossReplayMessage.PBRequest Read(PBWorldBossReplayMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBWorldBossReplayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A varint read as a 32-bit int. If field 1 repeats, the last value wins: gid 7
              // followed by gid 9 leaves 9.
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossReplayMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossReplayMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossReplayMessagePBResponseSerializer
  {
    /// <summary>
    /// Fills the replay response. Fields 1 to 4 and 6 to 9 are scalars that overwrite, while 5, 10
    /// and 11 are nested messages merged into any object already stored there.
    /// </summary>
    public static PBWorldBossReplayMessage.PBResponse Read(PBWorldBossReplayMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bossHp = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.dps = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 is a varint read as a boolean.
              instance.isKilled = reader.ReadBoolean();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bossGid = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current killer is handed to the user reader, and it is replaced only when that
              // reader returns a non-null object.
              view.PBViewUserSimple __x = instance.killer;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserSimpleSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserSimple __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.killer = __z;
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.totalDps = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.score = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.warTime = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.queueSize = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              // Playback data is bounded by its own sub-item, so whatever the playback reader
              // consumes cannot run into the summary or later fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The battle summary follows the same merge rule as killer: the existing value goes
              // in, and only a non-null result is stored.
              view.PBBattleSummaryMessage __x = instance.summary;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBBattleSummaryMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBBattleSummaryMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.summary = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossReplayMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags above 11, or any other unknown number, are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A response sent as an empty sub-item still produces an object, so the outer reader always
      // stores a non-null response for field 3.
      if (instance == null)
      {
        instance = new PBWorldBossReplayMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
