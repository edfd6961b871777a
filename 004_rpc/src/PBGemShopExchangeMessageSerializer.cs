/*
 * Decodes a gem shop exchange message from protobuf wire data with protobuf-net's ProtoReader. The
 * outer Read dispatches fields 1 to 4 to the nested request reader, the common request reader, the
 * nested response reader and the common response reader. Each call is wrapped in StartSubItem and
 * EndSubItem, so the child read stops at the child's length. The request reader decodes a single
 * 32-bit gid, and the response reader decodes no fields. All three readers merge into a supplied
 * instance or create one when needed, and keep unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemShopExchangeMessageSerializer
  {
    /// <summary>
    /// Merges into instance, or into a new object when it is null, until ReadFieldHeader returns 0
    /// at the end of the input or of the enclosing sub-item.
    /// </summary>
    public static PBGemShopExchangeMessage Read(PBGemShopExchangeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation waits for the first field; NoteObject registers the new object with the
              // reader before children are read into it.
              if (instance == null)
              {
                instance = new PBGemShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is handed down so a repeated field 1 merges into it, and
              // StartSubItem then bounds the nested read to the field's length prefix.
              PBGemShopExchangeMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopExchangeMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem restores the outer length limit and has to run before the next header
              // is read.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopExchangeMessage.PBRequest __z = __y;
              // Only a non-null result replaces the held request.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemShopExchangeMessage();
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
                instance = new PBGemShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemShopExchangeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopExchangeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopExchangeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemShopExchangeMessage();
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
          // Any field number other than 1 to 4 is saved with AppendExtensionData, and reading
          // continues with the next header.
          default:
              if (instance == null)
              {
                  instance = new PBGemShopExchangeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input ends here with a freshly created, noted object.
      if (instance == null)
      {
        instance = new PBGemShopExchangeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemShopExchangeMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes only gid; a repeated field 1 overwrites the earlier value, so the last one wins.
    /// </summary>
    public static PBGemShopExchangeMessage.PBRequest Read(PBGemShopExchangeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGemShopExchangeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          // Anything but field 1 becomes extension data on the request.
          default:
              if (instance == null)
              {
                  instance = new PBGemShopExchangeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemShopExchangeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemShopExchangeMessagePBResponseSerializer
  {
    /// <summary>
    /// Has no known fields, so any field in the response body goes to extension data.
    /// </summary>
    public static PBGemShopExchangeMessage.PBResponse Read(PBGemShopExchangeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemShopExchangeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemShopExchangeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
