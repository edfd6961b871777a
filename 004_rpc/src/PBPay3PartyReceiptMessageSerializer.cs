/*
 * Decodes a PBPay3PartyReceiptMessage with its request and response parts from protobuf input. The
 * outer Read sends field 1 to the request serializer, 2 to PBCommonRequestSerializer, 3 to the
 * response serializer and 4 to PBCommonResponseSerializer. Each runs inside a StartSubItem and
 * EndSubItem pair that bounds the nested read. The request holds source, receipt and currency as
 * strings and userId as an Int64; the response holds an Int32 status and a string message. At
 * every level, field numbers without a case are stored as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBPay3PartyReceiptMessageSerializer
  {
    public static PBPay3PartyReceiptMessage Read(PBPay3PartyReceiptMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Field 1 carries the request. The existing value is handed to the nested reader, so
          // repeated occurrences merge into one object.
          case 1:
            {
              // The message is created on the first field that needs it and registered with the
              // reader through NoteObject.
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBPay3PartyReceiptMessage.PBRequest __x = instance.request;
              // The token returned here must be passed to EndSubItem, which closes the sub-message
              // so the outer loop resumes after it.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBPay3PartyReceiptMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPay3PartyReceiptMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 is the common request block, read and merged the same way.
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
                instance = new PBPay3PartyReceiptMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 is the response part, decoded by
              // PBPay3PartyReceiptMessagePBResponseSerializer.
              PBPay3PartyReceiptMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBPay3PartyReceiptMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPay3PartyReceiptMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 4 is the common response block.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Any other field is preserved as extension data on the message.
          default:
              if (instance == null)
              {
                  instance = new PBPay3PartyReceiptMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Returns a new empty message when the input had no fields and null was passed.
      if (instance == null)
      {
        instance = new PBPay3PartyReceiptMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBPay3PartyReceiptMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body, where each known field assigns one member directly, so a field that
    /// occurs twice leaves the later value. Example: field 3 read twice with 5 then 7 ends with
    /// userId 7.
    /// </summary>
    public static PBPay3PartyReceiptMessage.PBRequest Read(PBPay3PartyReceiptMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBPay3PartyReceiptMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.source = reader.ReadString();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.receipt = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // userId is read as a 64-bit integer, unlike the three string fields.
              instance.userId = reader.ReadInt64();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.currency = reader.ReadString();
              continue;
            }
          // Unknown request fields are kept as extension data on the request.
          default:
              if (instance == null)
              {
                  instance = new PBPay3PartyReceiptMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBPay3PartyReceiptMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBPay3PartyReceiptMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response body: field 1 as an Int32 into status and field 2 as a string into
    /// message. A field absent from the input leaves its member untouched.
    /// </summary>
    public static PBPay3PartyReceiptMessage.PBResponse Read(PBPay3PartyReceiptMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBPay3PartyReceiptMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.status = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBPay3PartyReceiptMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.message = reader.ReadString();
              continue;
            }
          // Other response fields go to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBPay3PartyReceiptMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty response input with null passed yields a new response.
      if (instance == null)
      {
        instance = new PBPay3PartyReceiptMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
