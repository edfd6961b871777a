/*
 * Rebuilds a PBItemBuyMessage from a protobuf-net ProtoReader. The outer Read routes fields 1 to 4
 * into sub-items read by nested readers. The request reader fills gid, buyCount, level and
 * targetId from zigzag varints, and the response reader fills a token string. Each reader accepts
 * null or an object to merge into, keeps unknown fields as extension data and returns a non-null
 * result.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBItemBuyMessageSerializer
  {
    /// <summary>
    /// Fields may arrive in any order, since each case handles one field number on its own.
    /// </summary>
    public static PBItemBuyMessage Read(PBItemBuyMessage instance, ProtoReader reader)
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
                instance = new PBItemBuyMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed to the nested reader, so a second field-1 sub-item
              // refines the same object.
              PBItemBuyMessage.PBRequest __x = instance.request;
              // The sub-item token ties StartSubItem to EndSubItem, which returns the reader to
              // the outer message once the nested Read has consumed the child.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemBuyMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemBuyMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBItemBuyMessage();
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
                instance = new PBItemBuyMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBItemBuyMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemBuyMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemBuyMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBItemBuyMessage();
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
                  instance = new PBItemBuyMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers end up in the message's extension data instead of being
              // skipped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with null only for a null argument and a message with no fields; an empty message
      // is returned instead.
      if (instance == null)
      {
        instance = new PBItemBuyMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBItemBuyMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request part; a field present more than once keeps its last value.
    /// </summary>
    public static PBItemBuyMessage.PBRequest Read(PBItemBuyMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBItemBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Zigzag-decoded: wire value 2 gives gid 1, and wire value 1 gives -1.
              reader.Hint(WireType.SignedVariant);
              instance.gid = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBItemBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // Same decoding; wire value 20 gives buyCount 10.
              instance.buyCount = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBItemBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // level is decoded the same way.
              instance.level = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBItemBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // targetId is read as a 64-bit zigzag varint, so wire value 9 gives -5.
              reader.Hint(WireType.SignedVariant);
              instance.targetId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBItemBuyMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBItemBuyMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBItemBuyMessagePBResponseSerializer
  {
    public static PBItemBuyMessage.PBResponse Read(PBItemBuyMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBItemBuyMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The token is a length-delimited UTF-8 string; a repeated field 1 replaces the
              // earlier token.
              instance.token = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBItemBuyMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Guarantees a response object even for an empty sub-item.
      if (instance == null)
      {
        instance = new PBItemBuyMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
