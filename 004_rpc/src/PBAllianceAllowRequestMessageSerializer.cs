/*
 * Decodes a protobuf stream into a PBAllianceAllowRequestMessage using protobuf-net's ProtoReader.
 * The outer Read walks the field headers. It hands fields 1 and 3 to the nested PBRequest and
 * PBResponse readers below, and fields 2 and 4 to the common request and response readers. Each of
 * these calls is wrapped in StartSubItem/EndSubItem, so the nested reader sees only its own bytes.
 * Every Read here takes an optional existing instance and merges into it, creating one on the
 * first field or after the loop, so none of them returns null. Unknown field numbers are kept on
 * the object as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceAllowRequestMessageSerializer
  {
    public static PBAllianceAllowRequestMessage Read(PBAllianceAllowRequestMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields the next field number, or zero when the message or sub-message is
      // exhausted, which ends the loop; an empty buffer skips straight to the fallback after it.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created only when a field first arrives, and NoteObject registers it
              // with the reader at once so reference tracking knows it before its fields are
              // filled.
              if (instance == null)
              {
                instance = new PBAllianceAllowRequestMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Handing the current request to the nested reader merges a repeated field 1 into
              // the object already read instead of replacing it; two field-1 blocks each carrying
              // targetId leave the second value on one request object.
              PBAllianceAllowRequestMessage.PBRequest __x = instance.request;
              // StartSubItem limits the reader to this length-prefixed block; EndSubItem must
              // follow the nested Read to confirm the block was consumed and restore the outer
              // bounds, or the remaining outer fields would be read against the wrong limit.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceAllowRequestMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceAllowRequestMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceAllowRequestMessage();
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
                instance = new PBAllianceAllowRequestMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceAllowRequestMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceAllowRequestMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceAllowRequestMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceAllowRequestMessage();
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
          // Any other field number, such as 5, ends up here; AppendExtensionData consumes that
          // field and stores it with the instance, and break only leaves the switch, so the while
          // loop goes on to the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceAllowRequestMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when no field arrived and the caller passed null, so the caller gets an empty
      // message instead of null.
      if (instance == null)
      {
        instance = new PBAllianceAllowRequestMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceAllowRequestMessagePBRequestSerializer
  {
    /// <summary>
    /// Runs inside the bounds the outer reader set with StartSubItem, so its loop stops at the end
    /// of the request block, not the end of the stream.
    /// </summary>
    public static PBAllianceAllowRequestMessage.PBRequest Read(PBAllianceAllowRequestMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceAllowRequestMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // targetId is read as a 64-bit integer; if field 1 appears twice in one block, the
              // later value wins.
              instance.targetId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceAllowRequestMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceAllowRequestMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceAllowRequestMessagePBResponseSerializer
  {
    /// <summary>
    /// No field number is known for the response, so each field present goes through the default
    /// branch into extension data.
    /// </summary>
    public static PBAllianceAllowRequestMessage.PBResponse Read(PBAllianceAllowRequestMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceAllowRequestMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response block still yields an object, which lets the outer reader assign it
      // without a null check mattering.
      if (instance == null)
      {
        instance = new PBAllianceAllowRequestMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
