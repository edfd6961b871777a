/*
 * Decodes protobuf-encoded raid-instance prepare messages with protobuf-net's ProtoReader through
 * three static Read methods: the envelope, its request and its response. The envelope Read routes
 * fields 1 to 4 to the request, common-request, response and common-response serializers. Each
 * nested read is wrapped in StartSubItem and EndSubItem. Every Read fills a supplied instance or
 * creates and registers one on demand, keeps unknown fields as extension data, and returns a
 * non-null object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRaidInstancePrepareMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader yields zero at the end of the current message. A non-null
    /// argument is merged into: each nested message present is read into the object the field
    /// already holds, so repeated occurrences of a field combine rather than replace.
    /// </summary>
    public static PBRaidInstancePrepareMessage Read(PBRaidInstancePrepareMessage instance, ProtoReader reader)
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
                instance = new PBRaidInstancePrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current value down lets a later field-1 occurrence extend the request
              // already decoded. The StartSubItem token must be closed by EndSubItem after the
              // nested read, so the reader leaves the sub-message at its recorded end.
              PBRaidInstancePrepareMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstancePrepareMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstancePrepareMessage.PBRequest __z = __y;
              // A null result from the nested read leaves the field as it was.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidInstancePrepareMessage();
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
                instance = new PBRaidInstancePrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidInstancePrepareMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstancePrepareMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstancePrepareMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidInstancePrepareMessage();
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
                  instance = new PBRaidInstancePrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers go into the instance's extension data, so they are carried
              // through a later write instead of being lost.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields in the input and no instance supplied, an empty object is created here, so
      // callers never get null.
      if (instance == null)
      {
        instance = new PBRaidInstancePrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidInstancePrepareMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads three plain int32 fields. If a field number appears twice, the last value wins, since
    /// each case simply overwrites.
    /// </summary>
    public static PBRaidInstancePrepareMessage.PBRequest Read(PBRaidInstancePrepareMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRaidInstancePrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.type = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidInstancePrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidInstancePrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.difficulty = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidInstancePrepareMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidInstancePrepareMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidInstancePrepareMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads a nested playback and an int version. As elsewhere, unknown fields are kept and an
    /// empty input still yields an object.
    /// </summary>
    public static PBRaidInstancePrepareMessage.PBResponse Read(PBRaidInstancePrepareMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRaidInstancePrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Handing the current playback to PlaybackDataSerializer means a second field-1
              // block merges into the first rather than replacing it.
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
                instance = new PBRaidInstancePrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidInstancePrepareMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidInstancePrepareMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
