/*
 * Rebuilds a PBItemSellMessage from a protobuf-net ProtoReader. The outer Read routes fields 1 to
 * 4 to nested readers inside sub-items. The request reader fills a 64-bit userItemId plus 32-bit
 * gid and count, all zigzag-encoded, and the response reader fills a token string. Each reader
 * creates its object only when first needed, keeps unknown fields as extension data, and never
 * returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBItemSellMessageSerializer
  {
    /// <summary>
    /// Merges into instance when one is passed; a null argument gets a fresh object registered with
    /// NoteObject.
    /// </summary>
    public static PBItemSellMessage Read(PBItemSellMessage instance, ProtoReader reader)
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
                instance = new PBItemSellMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request lets a repeated field 1 update it rather than replace
              // it.
              PBItemSellMessage.PBRequest __x = instance.request;
              // Every StartSubItem is matched by EndSubItem with the same token, after the nested
              // Read and before the next header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemSellMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemSellMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBItemSellMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common request is merged the same way.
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
                instance = new PBItemSellMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBItemSellMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemSellMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemSellMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBItemSellMessage();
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
                  instance = new PBItemSellMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Fields this reader does not recognise are appended to the message's extension
              // data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty stream with a null argument still yields an empty message here.
      if (instance == null)
      {
        instance = new PBItemSellMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBItemSellMessagePBRequestSerializer
  {
    public static PBItemSellMessage.PBRequest Read(PBItemSellMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBItemSellMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // userItemId is a 64-bit zigzag varint: wire value 10 gives 5, and wire value 11
              // gives -6.
              reader.Hint(WireType.SignedVariant);
              instance.userItemId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBItemSellMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // gid uses 32-bit zigzag decoding.
              instance.gid = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBItemSellMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // count is zigzag-decoded too, so a wire value of 1 gives -1 rather than 1.
              instance.count = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBItemSellMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBItemSellMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBItemSellMessagePBResponseSerializer
  {
    public static PBItemSellMessage.PBResponse Read(PBItemSellMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBItemSellMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reads a length-delimited string; if field 1 appears twice, the later token
              // overwrites the earlier one.
              instance.token = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBItemSellMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures the caller receives a response object even when the sub-item was empty.
      if (instance == null)
      {
        instance = new PBItemSellMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
