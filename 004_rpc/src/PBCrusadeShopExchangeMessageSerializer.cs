/*
 * Decodes a protobuf-net stream into a PBCrusadeShopExchangeMessage and its nested request and
 * response parts. The outer Read handles field numbers 1 to 4. For fields 1 and 3 it passes the
 * enclosed bytes to the PBRequest and PBResponse readers below, and fields 2 and 4 go to the
 * common request and response readers. Each Read in this file creates its object only when it
 * needs one and registers it with the reader. Unrecognised fields are kept as extension data, and
 * the method returns a non-null object even for an empty payload.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeShopExchangeMessageSerializer
  {
    public static PBCrusadeShopExchangeMessage Read(PBCrusadeShopExchangeMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. A caller-supplied instance is filled in place, so incoming fields merge into its
      // existing values.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is built on the first field, so a passed-in instance is reused.
              // NoteObject registers a new object with the reader straight after it is
              // constructed.
              if (instance == null)
              {
                instance = new PBCrusadeShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, which may be null, is passed down. A repeated field 1
              // therefore merges into the same object instead of replacing it.
              PBCrusadeShopExchangeMessage.PBRequest __x = instance.request;
              // StartSubItem limits reading to this field's length-prefixed bytes. The token must
              // go back to EndSubItem only after the nested Read has consumed them.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopExchangeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopExchangeMessage.PBRequest __z = __y;
              // A null result leaves the existing value untouched.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCrusadeShopExchangeMessage();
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
                instance = new PBCrusadeShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeShopExchangeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopExchangeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopExchangeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCrusadeShopExchangeMessage();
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
          // A field number outside 1 to 4 is appended to the instance's extension data rather than
          // being dropped.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopExchangeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This is reached when the payload had no fields at all, so an empty message still yields a
      // default object.
      if (instance == null)
      {
        instance = new PBCrusadeShopExchangeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeShopExchangeMessagePBRequestSerializer
  {
    public static PBCrusadeShopExchangeMessage.PBRequest Read(PBCrusadeShopExchangeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBCrusadeShopExchangeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The hint decodes the varint with zigzag encoding, so a wire value of 3 becomes -2
              // and 4 becomes 2. Without it, a negative gid would be misread.
              reader.Hint(WireType.SignedVariant);
              // If field 1 appears twice, the later value overwrites the earlier one.
              instance.gid = reader.ReadInt32();
              continue;
            }
          // Only field 1 is known to this reader. Any other field goes to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopExchangeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeShopExchangeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeShopExchangeMessagePBResponseSerializer
  {
    public static PBCrusadeShopExchangeMessage.PBResponse Read(PBCrusadeShopExchangeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response has no known fields, so every field read here is stored as extension
          // data.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopExchangeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Without this fallback, an empty response sub-message would return the caller's null.
      if (instance == null)
      {
        instance = new PBCrusadeShopExchangeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
