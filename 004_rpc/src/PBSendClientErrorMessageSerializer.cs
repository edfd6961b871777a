/*
 * Reads a client-error RPC message from a ProtoReader, delegating fields 1 and 3 to the nested
 * request and response readers and fields 2 and 4 to the common readers. Each nested read happens
 * between StartSubItem and EndSubItem, so the inner loop sees exactly that field's bytes and the
 * outer loop resumes after them. The request holds one error string, and the response has no
 * declared fields. Each level merges into a passed instance or creates one lazily, and it returns
 * a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSendClientErrorMessageSerializer
  {
    public static PBSendClientErrorMessage Read(PBSendClientErrorMessage instance, ProtoReader reader)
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
                instance = new PBSendClientErrorMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is the merge target, so a second field 1 only overwrites the
              // fields it actually contains.
              PBSendClientErrorMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendClientErrorMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendClientErrorMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSendClientErrorMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2's common request block is read with the same sub-item bracketing.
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
                instance = new PBSendClientErrorMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSendClientErrorMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendClientErrorMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendClientErrorMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBSendClientErrorMessage();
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
          // Any tag outside 1 to 4 is preserved through AppendExtensionData, and the loop moves
          // on.
          default:
              if (instance == null)
              {
                  instance = new PBSendClientErrorMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures a message object exists even when the input carried no fields.
      if (instance == null)
      {
        instance = new PBSendClientErrorMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSendClientErrorMessagePBRequestSerializer
  {
    public static PBSendClientErrorMessage.PBRequest Read(PBSendClientErrorMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBSendClientErrorMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The error text is read as a UTF-8 string, and a repeated field 1 keeps only the
              // last text read.
              instance.error = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBSendClientErrorMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Extra request tags are stored rather than rejected.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSendClientErrorMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSendClientErrorMessagePBResponseSerializer
  {
    public static PBSendClientErrorMessage.PBResponse Read(PBSendClientErrorMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response declares no fields, so each tag read becomes extension data.
          default:
              if (instance == null)
              {
                  instance = new PBSendClientErrorMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still produces a new response object here.
      if (instance == null)
      {
        instance = new PBSendClientErrorMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
