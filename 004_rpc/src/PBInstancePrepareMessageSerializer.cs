/*
 * Decodes a PBInstancePrepareMessage and its nested request and response from protobuf-net input.
 * The outer Read maps fields 1 to 4 to nested messages, reads each inside a
 * StartSubItem/EndSubItem wrapper with its own serializer, and keeps a non-null result on the
 * instance. The request reader takes a level id and a version as zigzag integers. The response
 * reader takes a PlaybackData sub-message, a version and a flag. Each Read creates its object only
 * when needed, appends unmapped fields to extension data and returns an object even for empty
 * input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBInstancePrepareMessageSerializer
  {
    public static PBInstancePrepareMessage Read(PBInstancePrepareMessage instance, ProtoReader reader)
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
                instance = new PBInstancePrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request lets a repeated field 1 merge into it.
              PBInstancePrepareMessage.PBRequest __x = instance.request;
              // StartSubItem and EndSubItem must wrap the nested Read with the same token, so the
              // outer reader resumes right after the request's bytes.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstancePrepareMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstancePrepareMessage.PBRequest __z = __y;
              // A null result does not overwrite the member.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstancePrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2, 3 and 4 follow the same steps with the common request, response and
              // common response types.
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
                instance = new PBInstancePrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstancePrepareMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstancePrepareMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstancePrepareMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBInstancePrepareMessage();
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
          // Unmapped field numbers, such as 5 or higher, are kept in extension data, and the loop
          // moves on.
          default:
              if (instance == null)
              {
                  instance = new PBInstancePrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An instance passed in by the caller is returned as it is. With null and no fields, a new
      // empty one is made here.
      if (instance == null)
      {
        instance = new PBInstancePrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstancePrepareMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request inside the sub-item opened by the outer Read, and the loop stops at the
    /// end of that payload.
    /// </summary>
    public static PBInstancePrepareMessage.PBRequest Read(PBInstancePrepareMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBInstancePrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Zigzag-decoded: a raw varint 6 gives levelId 3, and a raw 7 gives -4.
              reader.Hint(WireType.SignedVariant);
              instance.levelId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstancePrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // version uses the same signed decoding, and repeated occurrences leave the last
              // value.
              instance.version = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBInstancePrepareMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstancePrepareMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstancePrepareMessagePBResponseSerializer
  {
    /// <summary>
    /// Runs inside the sub-item for field 3 of the outer message; an empty response payload still
    /// returns a new object.
    /// </summary>
    public static PBInstancePrepareMessage.PBResponse Read(PBInstancePrepareMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBInstancePrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The playback sub-message merges into any existing PlaybackData, and a null return
              // leaves the member alone.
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
                instance = new PBInstancePrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response version is zigzag-decoded like the request's.
              reader.Hint(WireType.SignedVariant);
              instance.version = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBInstancePrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Read as a varint: 0 gives false and 1 gives true.
              instance.specialBattle = reader.ReadBoolean();
              continue;
            }
          // Any field past 3 has no member and goes to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBInstancePrepareMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstancePrepareMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
