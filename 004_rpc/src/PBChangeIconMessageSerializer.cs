/*
 * Decodes a change-icon message from a protobuf-net reader. Fields are read one header at a time
 * until the reader reports the end of the current message. Field 1 goes to the icon request reader
 * and field 3 to the icon response reader. Fields 2 and 4 go to the shared common request and
 * response readers. Each nested message is read between a StartSubItem and EndSubItem pair. Every
 * Read here takes either an existing object to merge into or null, creates the object only when a
 * field or the end of input needs it, and returns a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChangeIconMessageSerializer
  {
    /// <summary>
    /// When a non-null instance is passed, the wire data is merged into it, and fields absent from
    /// the input keep their current values.
    /// </summary>
    public static PBChangeIconMessage Read(PBChangeIconMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields the next field number; zero ends the loop, which happens at the end
      // of the stream or of the enclosing sub-item.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBChangeIconMessage();
                // The new object is registered with the reader as soon as it exists, before any of
                // its fields or children are read.
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down so that a repeated field 1 merges into the same
              // object: if the input holds field 1 twice, first with gid 5 and then gid 7, the
              // single request ends with gid 7.
              PBChangeIconMessage.PBRequest __x = instance.request;
              // StartSubItem confines the reader to the length-prefixed nested message, so the
              // nested loop stops at its end instead of consuming the outer fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangeIconMessagePBRequestSerializer.Read(__x, reader);
              // The token from StartSubItem must be handed back here after the nested Read, so the
              // outer loop resumes at the right position.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeIconMessage.PBRequest __z = __y;
              // Only a non-null result replaces the field; a null return would leave the existing
              // request in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChangeIconMessage();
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
                instance = new PBChangeIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangeIconMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangeIconMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeIconMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChangeIconMessage();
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
          // Any other field number, such as 9, is kept as extension data on the message rather
          // than skipped; break leaves the switch and the loop reads the next header.
          default:
              if (instance == null)
              {
                  instance = new PBChangeIconMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty input never enters the loop, so this creates a default message and the method
      // does not return null.
      if (instance == null)
      {
        instance = new PBChangeIconMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangeIconMessagePBRequestSerializer
  {
    public static PBChangeIconMessage.PBRequest Read(PBChangeIconMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChangeIconMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // gid is read as a 32-bit integer, and a later occurrence of field 1 overwrites an
              // earlier one.
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChangeIconMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChangeIconMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangeIconMessagePBResponseSerializer
  {
    /// <summary>
    /// The response reader follows the same pattern as the request reader: field 1 fills gid, and
    /// every other field is kept as extension data.
    /// </summary>
    public static PBChangeIconMessage.PBResponse Read(PBChangeIconMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBChangeIconMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChangeIconMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChangeIconMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
