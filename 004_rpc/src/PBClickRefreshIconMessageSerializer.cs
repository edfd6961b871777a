/*
 * Reads a refresh-icon click message from protobuf bytes with protobuf-net. The outer reader sends
 * tags 1 to 4 through StartSubItem and EndSubItem to four nested readers and merges each result
 * into the message. The request reader decodes one zigzag integer. The response reader has no
 * known fields and keeps all input as extension data. A null instance is created on demand,
 * registered with NoteObject and returned.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBClickRefreshIconMessageSerializer
  {
    /// <summary>
    /// Merges into the given message or a new one and returns it. The loop ends when
    /// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item.
    /// </summary>
    public static PBClickRefreshIconMessage Read(PBClickRefreshIconMessage instance, ProtoReader reader)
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
                instance = new PBClickRefreshIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hands the existing request to the nested reader so fields from several occurrences
              // of tag 1 accumulate on one object.
              PBClickRefreshIconMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBClickRefreshIconMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBClickRefreshIconMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBClickRefreshIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              // Field 2 is delegated to PBCommonRequestSerializer within the same sub-item
              // bracket. EndSubItem then checks and releases the length limit.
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
                instance = new PBClickRefreshIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response half of the message is read the same way under tag 3 and merged into
              // any response already present.
              PBClickRefreshIconMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBClickRefreshIconMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBClickRefreshIconMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBClickRefreshIconMessage();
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
          // Other tags are stored via AppendExtensionData, which reads past the field's data so
          // parsing continues correctly.
          default:
              if (instance == null)
              {
                  instance = new PBClickRefreshIconMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If no field was present, an empty message is created and registered here.
      if (instance == null)
      {
        instance = new PBClickRefreshIconMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBClickRefreshIconMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body, whose single known field is iconType under tag 1.
    /// </summary>
    public static PBClickRefreshIconMessage.PBRequest Read(PBClickRefreshIconMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBClickRefreshIconMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The zigzag Hint means iconType must be sent as a signed varint: 2 arrives as byte
              // 0x04 and -2 as 0x03. A plain-encoded 2 would decode as 1.
              reader.Hint(WireType.SignedVariant);
              instance.iconType = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBClickRefreshIconMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBClickRefreshIconMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBClickRefreshIconMessagePBResponseSerializer
  {
    /// <summary>
    /// Every field of the response falls to the default branch, so its content exists only as
    /// extension data.
    /// </summary>
    public static PBClickRefreshIconMessage.PBResponse Read(PBClickRefreshIconMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBClickRefreshIconMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBClickRefreshIconMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
