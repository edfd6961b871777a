/*
 * Reads an equip-to-hero message from a protobuf stream via ProtoReader. The message Read sends
 * fields 1 to 4 to nested readers inside StartSubItem/EndSubItem pairs. The request reader sets an
 * equipment id, a 32-bit position and a hero id. The response reader handles no field numbers of
 * its own, so everything in a response body is kept as extension data, and an empty body yields a
 * blank response. Each Read merges into the instance it receives and creates one, noting it with
 * the reader, only when it first needs one or when the input is empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipHeroMessageSerializer
  {
    /// <summary>
    /// Merges the stream into instance when one is given. Scalar and nested fields found in the
    /// stream are updated, and untouched fields keep their values.
    /// </summary>
    public static PBEquipHeroMessage Read(PBEquipHeroMessage instance, ProtoReader reader)
    {
      int tag;
      // A header of 0 means there are no more fields at this level.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEquipHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reusing the current request lets repeated field-1 blocks accumulate into one
              // object.
              PBEquipHeroMessage.PBRequest __x = instance.request;
              // The sub-item limits the nested reader to this field's length-prefixed bytes;
              // EndSubItem then returns the reader to the outer message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipHeroMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipHeroMessage.PBRequest __z = __y;
              // This guards the assignment, though the nested reader shown here always returns an
              // object.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipHeroMessage();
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
                instance = new PBEquipHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response read for field 3 can only gain extension data, because its reader
              // recognises no field numbers.
              PBEquipHeroMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipHeroMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipHeroMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipHeroMessage();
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
                  instance = new PBEquipHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unrecognised fields go to the instance's extension data. Break leaves the switch,
              // and the while loop keeps reading.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures that empty input still yields an object.
      if (instance == null)
      {
        instance = new PBEquipHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipHeroMessagePBRequestSerializer
  {
    public static PBEquipHeroMessage.PBRequest Read(PBEquipHeroMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // EquipId and heroId are 64-bit and equipPos is 32-bit; each repeated occurrence
              // overwrites the previous value.
              instance.equipId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.equipPos = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBEquipHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.heroId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipHeroMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipHeroMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipHeroMessagePBResponseSerializer
  {
    public static PBEquipHeroMessage.PBResponse Read(PBEquipHeroMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        // The switch has only a default branch, so every field of the response, whatever its
        // number, is appended as extension data.
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBEquipHeroMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields in the body, the returned response is a new, empty object.
      if (instance == null)
      {
        instance = new PBEquipHeroMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
