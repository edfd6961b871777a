/*
 * Decodes an equipment-enhance message with protobuf-net's ProtoReader. The top-level Read
 * dispatches fields 1 to 4 to the request, common request, response and common response readers.
 * Each nested call is bracketed by StartSubItem and EndSubItem, so the inner loop ends at the
 * sub-message boundary. The request carries a key and two 32-bit values, level and count, and the
 * response carries one equip object read by view.PBViewEquipSerializer. Each Read fills the object
 * passed in, or one it creates and notes with the reader, and returns a non-null result even for
 * empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipEnhanceMessageSerializer
  {
    /// <summary>
    /// Returns the given instance updated in place, or a new one. Scalars present in the stream
    /// overwrite old values, and nested messages are merged into their existing objects.
    /// </summary>
    public static PBEquipEnhanceMessage Read(PBEquipEnhanceMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop runs until ReadFieldHeader yields 0, which marks the end of the data or of the
      // enclosing sub-item.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEquipEnhanceMessage();
                // NoteObject is called as soon as the object exists, so the reader has it recorded
                // before nested fields are decoded.
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request, possibly null, is handed to the nested reader, so repeated
              // field-1 data merges rather than replaces.
              PBEquipEnhanceMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must be passed to EndSubItem after the nested read;
              // skipping it would leave the reader confined to the sub-message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipEnhanceMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipEnhanceMessage.PBRequest __z = __y;
              // This is always true here, since the nested reader returns a newly created object
              // when given null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipEnhanceMessage();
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
                instance = new PBEquipEnhanceMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 holds the enhance response; its equip is merged into the existing equip
              // object if one is present.
              PBEquipEnhanceMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipEnhanceMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipEnhanceMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipEnhanceMessage();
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
                  instance = new PBEquipEnhanceMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Field numbers not handled above are stored as extension data. Break exits only the
              // switch, and reading continues with the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance can still be null here only when the stream held no fields.
      if (instance == null)
      {
        instance = new PBEquipEnhanceMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipEnhanceMessagePBRequestSerializer
  {
    public static PBEquipEnhanceMessage.PBRequest Read(PBEquipEnhanceMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipEnhanceMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Key is read as a 64-bit integer, and level and count below as 32-bit integers; the
              // last occurrence of each wins.
              instance.key = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipEnhanceMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.level = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBEquipEnhanceMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.count = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipEnhanceMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipEnhanceMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipEnhanceMessagePBResponseSerializer
  {
    public static PBEquipEnhanceMessage.PBResponse Read(PBEquipEnhanceMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBEquipEnhanceMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 1 is a nested equip message. Passing the current equip lets a second
              // occurrence merge into the same object.
              view.PBViewEquip __x = instance.equip;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewEquipSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewEquip __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.equip = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipEnhanceMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Any other field on the response is kept as extension data rather than skipped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipEnhanceMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
