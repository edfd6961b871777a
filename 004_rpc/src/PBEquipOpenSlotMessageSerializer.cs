/*
 * Reads an open-slot message from a protobuf stream with protobuf-net. The outer Read passes
 * fields 1 to 4 to the request, common request, response and common response readers inside
 * StartSubItem/EndSubItem pairs, which bound each nested read to its own bytes. The request
 * carries a 64-bit equipment id and a 32-bit slot number. The response reader knows no field
 * numbers, so its content is kept only as extension data. Each Read merges into the instance it is
 * given, or into one it creates and notes, and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipOpenSlotMessageSerializer
  {
    /// <summary>
    /// When given an existing message, fields found in the stream update it and the rest are left
    /// as they were.
    /// </summary>
    public static PBEquipOpenSlotMessage Read(PBEquipOpenSlotMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop ends when ReadFieldHeader returns 0 at the end of input or of the enclosing
      // sub-item.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEquipOpenSlotMessage();
                // The object is registered with the reader immediately after it is created, before
                // nested reads run.
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request goes into the nested Read, so data from several field-1 blocks
              // ends up in one request.
              PBEquipOpenSlotMessage.PBRequest __x = instance.request;
              // Skipping EndSubItem after the nested Read would leave the reader bounded to this
              // sub-message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipOpenSlotMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipOpenSlotMessage.PBRequest __z = __y;
              // The nested Read creates an object when given null, so this reference is not null
              // here.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipOpenSlotMessage();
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
                instance = new PBEquipOpenSlotMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipOpenSlotMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipOpenSlotMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipOpenSlotMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipOpenSlotMessage();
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
                  instance = new PBEquipOpenSlotMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Other field numbers are kept as extension data; break leaves the switch, not the
              // loop.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance is null here only when the input had no fields.
      if (instance == null)
      {
        instance = new PBEquipOpenSlotMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipOpenSlotMessagePBRequestSerializer
  {
    public static PBEquipOpenSlotMessage.PBRequest Read(PBEquipOpenSlotMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipOpenSlotMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // EquipId is read as a 64-bit integer and slot as a 32-bit integer; the last value
              // seen for each wins.
              instance.equipId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipOpenSlotMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.slot = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipOpenSlotMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipOpenSlotMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipOpenSlotMessagePBResponseSerializer
  {
    public static PBEquipOpenSlotMessage.PBResponse Read(PBEquipOpenSlotMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Every field of the response falls to this branch and is kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBEquipOpenSlotMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still yields a fresh response object.
      if (instance == null)
      {
        instance = new PBEquipOpenSlotMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
