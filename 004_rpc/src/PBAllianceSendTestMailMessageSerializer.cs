/*
 * Decodes a protobuf-net stream into an alliance test-mail message. The envelope carries request,
 * common request, response and common response at fields 1 to 4. The outer Read dispatches each
 * nested part to its serializer inside a StartSubItem/EndSubItem pair, merging into any part the
 * instance already holds. The request carries a 64-bit target key and a 32-bit type. The response
 * carries a repeated list of mail transfer contents, which this code appends to. Unknown fields in
 * every reader are kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceSendTestMailMessageSerializer
  {
    /// <summary>
    /// Fills the given instance or a new one, reading headers until ReadFieldHeader returns zero at
    /// the end of the current stream or sub-item.
    /// </summary>
    public static PBAllianceSendTestMailMessage Read(PBAllianceSendTestMailMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creating the object inside each case, not up front, means a non-null instance
              // passed by the caller is reused and filled in place.
              if (instance == null)
              {
                instance = new PBAllianceSendTestMailMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request down makes repeated field-1 entries merge into one
              // request rather than the last one replacing the earlier ones.
              PBAllianceSendTestMailMessage.PBRequest __x = instance.request;
              // Without the matching EndSubItem after the child read, the reader would keep the
              // child's length limit and the outer loop would misread the following fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSendTestMailMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSendTestMailMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceSendTestMailMessage();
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
                instance = new PBAllianceSendTestMailMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceSendTestMailMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSendTestMailMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSendTestMailMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceSendTestMailMessage();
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
          // Tags outside 1 to 4 go to the instance's extension data. The break exits the switch
          // only, so reading carries on with the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSendTestMailMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A stream with no fields still produces an empty, registered message instead of null.
      if (instance == null)
      {
        instance = new PBAllianceSendTestMailMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceSendTestMailMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads field 1 as a 64-bit integer into targetKey and field 2 as a 32-bit integer into type.
    /// Each scalar is simply overwritten, so a repeated tag keeps its last value.
    /// </summary>
    public static PBAllianceSendTestMailMessage.PBRequest Read(PBAllianceSendTestMailMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceSendTestMailMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.targetKey = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceSendTestMailMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.type = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSendTestMailMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceSendTestMailMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceSendTestMailMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response, whose only known field 1 is a repeated mail entry.
    /// </summary>
    public static PBAllianceSendTestMailMessage.PBResponse Read(PBAllianceSendTestMailMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceSendTestMailMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list is taken from the instance and appended to, so entries add to whatever it
              // already holds; nothing is cleared first.
              System.Collections.Generic.List<view.PBViewMailTransferContent> __list = instance.mail;
              // The current field number is saved so the loop below can recognise further headers
              // for the same field.
              int __field = reader.FieldNumber;
              // Each element is its own length-delimited sub-message read with a null instance, so
              // each one becomes a new object. TryReadFieldHeader consumes the next header only
              // when it is field 1 again. Three adjacent entries are therefore added in one pass,
              // and any other header is left for the outer loop. Field-1 entries that are not
              // adjacent re-enter this case and keep appending.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewMailTransferContentSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          // Unknown tags are kept as extension data rather than dropped.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSendTestMailMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Returns an empty response when the payload had no fields, so the caller never receives
      // null.
      if (instance == null)
      {
        instance = new PBAllianceSendTestMailMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
