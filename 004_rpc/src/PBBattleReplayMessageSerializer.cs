/*
 * Reads a PBBattleReplayMessage envelope from a protobuf-net reader, with the request at field 1,
 * the common request at 2, the response at 3 and the common response at 4. Each nested message is
 * read inside its own StartSubItem/EndSubItem bracket by the reader for its type, and two of those
 * readers are defined here. The request carries only a playback record, while the response carries
 * a battle result and a validity flag. Every reader creates its instance on demand, keeps unknown
 * tags as extension data and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBBattleReplayMessageSerializer
  {
    public static PBBattleReplayMessage Read(PBBattleReplayMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop runs until ReadFieldHeader yields 0, which marks the end of this message's
      // bounds; for a nested call, those bounds are the sub-item set up by the caller.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creating the instance only when a field arrives lets the caller pass null and
              // still get a single object that every later field fills.
              if (instance == null)
              {
                instance = new PBBattleReplayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBattleReplayMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The request reader receives the existing request, so when one was already set it
              // merges the new fields into it.
              var __y = PBBattleReplayMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleReplayMessage.PBRequest __z = __y;
              // The assignment happens after EndSubItem, so the field is set only once the
              // sub-message has been read to its end.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBBattleReplayMessage();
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
                instance = new PBBattleReplayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBattleReplayMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBattleReplayMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleReplayMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBBattleReplayMessage();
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
                  instance = new PBBattleReplayMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Any tag other than 1 to 4 is stored as extension data on the message.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A message with no fields at all still yields a fresh, registered instance.
      if (instance == null)
      {
        instance = new PBBattleReplayMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBBattleReplayMessagePBRequestSerializer
  {
    public static PBBattleReplayMessage.PBRequest Read(PBBattleReplayMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBBattleReplayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // PBRequest has a single known field, and its playback data is merged into any
              // playback object that already exists.
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBBattleReplayMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBBattleReplayMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBBattleReplayMessagePBResponseSerializer
  {
    public static PBBattleReplayMessage.PBResponse Read(PBBattleReplayMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBBattleReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 1 is the battle result, read by the view namespace's reader into the
              // existing result object if there is one.
              view.PBBattleResultMessage __x = instance.battleResult;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBBattleResultMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBBattleResultMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.battleResult = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBBattleReplayMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 is a plain boolean with no sub-item; a repeated occurrence overwrites the
              // earlier value.
              instance.valid = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBBattleReplayMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBBattleReplayMessage.PBResponse();
        // Any PBResponse read from an empty block is still returned as a new object, not null.
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
