/*
 * Rebuilds a PBInstanceResetMessage from a protobuf-net ProtoReader. The outer Read walks field
 * headers and handles the request, common request, response and common response fields (numbers 1
 * to 4). For each, it opens a sub-item and hands the reader to the matching nested Read, which
 * consumes fields until that sub-item ends. Each Read creates its object on first need, so callers
 * may pass null or an existing object to merge into.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBInstanceResetMessageSerializer
  {
    public static PBInstanceResetMessage Read(PBInstanceResetMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
      // the loop; otherwise it returns the field number.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBInstanceResetMessage();
                // Registers the new object with the reader as soon as it exists, before any of its
                // contents are read.
                ProtoReader.NoteObject(instance, reader);
              }
              // The object already held is passed down, so if field 1 appears twice the second
              // copy updates the first instead of replacing it.
              PBInstanceResetMessage.PBRequest __x = instance.request;
              // StartSubItem limits reading to this length-prefixed nested message and returns a
              // token. EndSubItem must get that token after the nested Read, or the outer loop
              // would take the child's bytes for its own fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceResetMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceResetMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstanceResetMessage();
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
                instance = new PBInstanceResetMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstanceResetMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceResetMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceResetMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBInstanceResetMessage();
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
                  instance = new PBInstanceResetMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Field numbers not handled above are copied into the instance's extension data
              // rather than dropped.
              reader.AppendExtensionData(instance);
              // This break only leaves the switch; the while loop then reads the next header.
              break;
        }
      }

      // Instance is still null here only when the caller passed null and no field was read, for
      // example an empty sub-item; the caller then gets an empty message, never null.
      if (instance == null)
      {
        instance = new PBInstanceResetMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstanceResetMessagePBRequestSerializer
  {
    public static PBInstanceResetMessage.PBRequest Read(PBInstanceResetMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBInstanceResetMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The hint makes the varint decode as zigzag, so a wire value of 3 gives levelId -2
              // and a wire value of 4 gives 2.
              reader.Hint(WireType.SignedVariant);
              instance.levelId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBInstanceResetMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstanceResetMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstanceResetMessagePBResponseSerializer
  {
    public static PBInstanceResetMessage.PBResponse Read(PBInstanceResetMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // No field numbers are known here, so every field of the response goes to extension
          // data.
          default:
              if (instance == null)
              {
                  instance = new PBInstanceResetMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstanceResetMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
