/*
 * Deserialises an alliance-mail send message from protobuf wire data. The top-level Read sends
 * fields 1 and 3 to the nested request and response readers, and fields 2 and 4 to the common
 * request and response readers, each between StartSubItem and EndSubItem so the reader cannot run
 * past the field's length. The request reader sets a receiver id and two text fields, and the
 * response reader only collects extension data. Instances are created lazily, merged into when
 * supplied, and every Read returns an object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSendAllianceMailMessageSerializer
  {
    public static PBSendAllianceMailMessage Read(PBSendAllianceMailMessage instance, ProtoReader reader)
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
                instance = new PBSendAllianceMailMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reusing the current request as the merge target means a repeated field 1 updates
              // the receiver, title and content individually instead of discarding the first
              // request.
              PBSendAllianceMailMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendAllianceMailMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendAllianceMailMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSendAllianceMailMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 reuses the common request reader with the same token-bounded sub-item
              // reading.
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
                instance = new PBSendAllianceMailMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSendAllianceMailMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendAllianceMailMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendAllianceMailMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBSendAllianceMailMessage();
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
          // Unknown tags are appended as extension data on the message; break exits only the
          // switch, not the loop.
          default:
              if (instance == null)
              {
                  instance = new PBSendAllianceMailMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Only reached without an instance when no field was read at all.
      if (instance == null)
      {
        instance = new PBSendAllianceMailMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSendAllianceMailMessagePBRequestSerializer
  {
    public static PBSendAllianceMailMessage.PBRequest Read(PBSendAllianceMailMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBSendAllianceMailMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // receiverId is read as a 64-bit varint; a later field 1 simply replaces the earlier
              // value.
              instance.receiverId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSendAllianceMailMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes a length-delimited UTF-8 payload; the title set here replaces
              // any title already on the instance, whether it came from the caller or an earlier
              // field 2.
              instance.title = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBSendAllianceMailMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // content follows the same last-value-wins rule as title.
              instance.content = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBSendAllianceMailMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags above 3 in the request are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSendAllianceMailMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSendAllianceMailMessagePBResponseSerializer
  {
    public static PBSendAllianceMailMessage.PBResponse Read(PBSendAllianceMailMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // With no known response fields, every tag is routed to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBSendAllianceMailMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Yields an empty response when the sub-item had no bytes.
      if (instance == null)
      {
        instance = new PBSendAllianceMailMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
