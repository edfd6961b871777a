/*
 * Reads a PBDestinyUpgradeMessage and its nested parts from a protobuf-net stream. The outer Read
 * recognises field numbers 1 to 4. It opens a sub-item for each and delegates to the request,
 * common request, response or common response reader, passing the current field value so data
 * merges. The request reader decodes one zigzag-encoded 32-bit field, nextLevel, while the
 * response reader keeps all its fields as extension data. Each Read here returns a registered
 * object even when the payload is empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBDestinyUpgradeMessageSerializer
  {
    public static PBDestinyUpgradeMessage Read(PBDestinyUpgradeMessage instance, ProtoReader reader)
    {
      int tag;
      // Reading continues until ReadFieldHeader gives zero at the end of the message or sub-item.
      // A supplied instance receives the fields in place.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created on the first field, so a caller's instance is preserved.
              // NoteObject registers the new object with the reader immediately.
              if (instance == null)
              {
                instance = new PBDestinyUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request lets a repeated field 1 merge into it instead of
              // starting over.
              PBDestinyUpgradeMessage.PBRequest __x = instance.request;
              // The nested Read is bracketed by StartSubItem and EndSubItem, whose token limits it
              // to this field's length. Skipping EndSubItem would leave the outer loop misaligned.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDestinyUpgradeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDestinyUpgradeMessage.PBRequest __z = __y;
              // A null result keeps the prior request value.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBDestinyUpgradeMessage();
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
                instance = new PBDestinyUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBDestinyUpgradeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDestinyUpgradeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDestinyUpgradeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBDestinyUpgradeMessage();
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
          // Field numbers outside 1 to 4 are appended as extension data instead of being lost.
          default:
              if (instance == null)
              {
                  instance = new PBDestinyUpgradeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This is reached when no field was present, so a default message is returned rather than
      // null.
      if (instance == null)
      {
        instance = new PBDestinyUpgradeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBDestinyUpgradeMessagePBRequestSerializer
  {
    public static PBDestinyUpgradeMessage.PBRequest Read(PBDestinyUpgradeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBDestinyUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // With this hint, the 32-bit varint is read as zigzag, so a wire value of 5 decodes
              // to -3 and 6 to 3.
              reader.Hint(WireType.SignedVariant);
              // If field 1 appears more than once, the last nextLevel read is kept.
              instance.nextLevel = reader.ReadInt32();
              continue;
            }
          // Only field 1 is known here. Everything else goes to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBDestinyUpgradeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBDestinyUpgradeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBDestinyUpgradeMessagePBResponseSerializer
  {
    public static PBDestinyUpgradeMessage.PBResponse Read(PBDestinyUpgradeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response has no known fields, so each field read is kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBDestinyUpgradeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response still yields a new object through this check.
      if (instance == null)
      {
        instance = new PBDestinyUpgradeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
