/*
 * Decodes protobuf-net bytes into a PBEnhanceHeroAllEquipMessage with its request and response
 * sub-messages. The top-level Read switches on field numbers 1 to 4 and reads each as a
 * length-delimited sub-item through the matching serializer, reusing the field's current object so
 * repeated fields merge. The request reader handles one zigzag-encoded 64-bit field, heroId, and
 * the response reader recognises no fields. Unknown data in all three readers is kept as extension
 * data, and each returns a registered object even for an empty payload.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEnhanceHeroAllEquipMessageSerializer
  {
    public static PBEnhanceHeroAllEquipMessage Read(PBEnhanceHeroAllEquipMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields zero when the message or its enclosing sub-item is exhausted, which
      // stops the loop. A non-null instance argument is filled in place.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation happens only once a field arrives, so a passed-in object is reused.
              // NoteObject records the new instance with the reader straight away.
              if (instance == null)
              {
                instance = new PBEnhanceHeroAllEquipMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down, so a second field 1 adds to the same object
              // rather than replacing it.
              PBEnhanceHeroAllEquipMessage.PBRequest __x = instance.request;
              // The token from StartSubItem ties the nested Read to this field's bytes. It must be
              // returned to EndSubItem before the next header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroAllEquipMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroAllEquipMessage.PBRequest __z = __y;
              // A null result leaves the existing request in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroAllEquipMessage();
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
                instance = new PBEnhanceHeroAllEquipMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnhanceHeroAllEquipMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroAllEquipMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroAllEquipMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroAllEquipMessage();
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
          // An unrecognised field number is kept in the message's extension data rather than
          // discarded.
          default:
              if (instance == null)
              {
                  instance = new PBEnhanceHeroAllEquipMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If the payload had no fields, no object exists yet, so a default one is created here.
      if (instance == null)
      {
        instance = new PBEnhanceHeroAllEquipMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnhanceHeroAllEquipMessagePBRequestSerializer
  {
    public static PBEnhanceHeroAllEquipMessage.PBRequest Read(PBEnhanceHeroAllEquipMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEnhanceHeroAllEquipMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The hint decodes the 64-bit varint as zigzag, so a wire value of 7 gives -4 and 8
              // gives 4. Without it, negative heroId values would be misread.
              reader.Hint(WireType.SignedVariant);
              // A repeated field 1 replaces the heroId read earlier.
              instance.heroId = reader.ReadInt64();
              continue;
            }
          // Field 1 is the only known field. Any other field is kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBEnhanceHeroAllEquipMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnhanceHeroAllEquipMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnhanceHeroAllEquipMessagePBResponseSerializer
  {
    public static PBEnhanceHeroAllEquipMessage.PBResponse Read(PBEnhanceHeroAllEquipMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response declares no fields, so everything read here is stored as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBEnhanceHeroAllEquipMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-message still produces a new object here instead of null.
      if (instance == null)
      {
        instance = new PBEnhanceHeroAllEquipMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
