/*
 * Decodes a change-sign message from a protobuf-net reader into a message with up to four parts.
 * The outer Read dispatches by field number. Field 1 is the sign request, field 2 the shared
 * common request, field 3 the sign response and field 4 the shared common response. Each part is
 * read as a length-delimited sub-item by its own reader. The sign request carries one string, and
 * the sign response has no known fields. Each reader merges into the object it is given, creates
 * one when given null, and returns an object even when the input is empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChangeSignMessageSerializer
  {
    /// <summary>
    /// The returned object is either the passed instance with fields merged in or a newly created
    /// message.
    /// </summary>
    public static PBChangeSignMessage Read(PBChangeSignMessage instance, ProtoReader reader)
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
                instance = new PBChangeSignMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request lets a repeated field 1 update the same object rather
              // than build a second one.
              PBChangeSignMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The nested reader runs until ReadFieldHeader reports the end of the sub-item set
              // up by StartSubItem.
              var __y = PBChangeSignMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeSignMessage.PBRequest __z = __y;
              // The field is overwritten only with a non-null result.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChangeSignMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The shared common request reader is used here, so this part decodes exactly as it
              // does in other messages that embed it.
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
                instance = new PBChangeSignMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangeSignMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangeSignMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeSignMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChangeSignMessage();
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
              // Field numbers other than 1 to 4 are preserved as extension data, and break returns
              // to the loop for the next header.
              if (instance == null)
              {
                  instance = new PBChangeSignMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // For input with no fields the loop body never runs, so a default message is created here.
      if (instance == null)
      {
        instance = new PBChangeSignMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangeSignMessagePBRequestSerializer
  {
    /// <summary>
    /// The request reader handles only field 1; any other field is kept as extension data.
    /// </summary>
    public static PBChangeSignMessage.PBRequest Read(PBChangeSignMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChangeSignMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // sign is read as a string; when field 1 appears more than once, the last value is
              // kept.
              instance.sign = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChangeSignMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChangeSignMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangeSignMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has no known fields, so every field encountered is appended as extension data.
    /// </summary>
    public static PBChangeSignMessage.PBResponse Read(PBChangeSignMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBChangeSignMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Even an empty sub-item produces a response object, so the outer reader always receives a
      // non-null value to assign.
      if (instance == null)
      {
        instance = new PBChangeSignMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
