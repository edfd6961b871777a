/*
 * Decodes a protobuf-net stream into an alliance signature-update message. The envelope holds
 * request, common request, response and common response at fields 1 to 4. Each part is decoded by
 * its serializer inside a sub-item bracket and merged into the part the instance may already
 * carry. The request holds one signature string. The response reader knows no fields, so any it
 * receives are kept only as extension data. All three readers return an object even when the
 * stream holds no fields.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceUpdateSignatureMessageSerializer
  {
    /// <summary>
    /// Reads fields into the given instance, creating one if it is null, until ReadFieldHeader
    /// returns zero for the end of the current stream or sub-item.
    /// </summary>
    public static PBAllianceUpdateSignatureMessage Read(PBAllianceUpdateSignatureMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation happens on the first field, and NoteObject registers the new message with
              // the reader before any nested part is read into it.
              if (instance == null)
              {
                instance = new PBAllianceUpdateSignatureMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request makes a repeated field 1 merge into it instead of
              // starting a new request.
              PBAllianceUpdateSignatureMessage.PBRequest __x = instance.request;
              // StartSubItem and EndSubItem bound the child read to this field's length. Dropping
              // EndSubItem would leave the reader limited to the child and break the rest of the
              // envelope.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateSignatureMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateSignatureMessage.PBRequest __z = __y;
              // A null result leaves the present request unchanged.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceUpdateSignatureMessage();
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
                instance = new PBAllianceUpdateSignatureMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceUpdateSignatureMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateSignatureMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateSignatureMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceUpdateSignatureMessage();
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
          // Other field numbers are appended to the instance's extension data. The break ends the
          // switch only, and the next header is read.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateSignatureMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields read, a new empty message is still created and returned.
      if (instance == null)
      {
        instance = new PBAllianceUpdateSignatureMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceUpdateSignatureMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 is read as a string into signature. A repeated field 1 replaces the earlier value.
    /// </summary>
    public static PBAllianceUpdateSignatureMessage.PBRequest Read(PBAllianceUpdateSignatureMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceUpdateSignatureMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.signature = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateSignatureMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceUpdateSignatureMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceUpdateSignatureMessagePBResponseSerializer
  {
    /// <summary>
    /// This reader recognises no field numbers, so each field it meets is stored as extension data
    /// on the response.
    /// </summary>
    public static PBAllianceUpdateSignatureMessage.PBResponse Read(PBAllianceUpdateSignatureMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateSignatureMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Returns an empty response for an empty payload so the caller always gets an object.
      if (instance == null)
      {
        instance = new PBAllianceUpdateSignatureMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
