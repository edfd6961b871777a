/*
 * Fills a PBRegisterMessage and its nested request and response from protocol buffer input read
 * through a ProtoReader. The outer Read sends fields 1 to 4 to nested readers, each inside a
 * sub-item whose token is handed back to EndSubItem. The request reader fills an account id and
 * three string fields, while the response reader knows no fields. Each reader builds its instance
 * lazily, registers it with the reader, merges into any instance it is given, and keeps
 * unrecognized fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRegisterMessageSerializer
  {
    /// <summary>
    /// Returns a non-null object in every case: either the given one filled in, or a new one.
    /// </summary>
    public static PBRegisterMessage Read(PBRegisterMessage instance, ProtoReader reader)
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
                instance = new PBRegisterMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The stored request is passed on, so a second field 1 merges into it instead of
              // starting over.
              PBRegisterMessage.PBRequest __x = instance.request;
              // The sub-item confines the nested reader to this field's length, so its header loop
              // ends at the field boundary.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterMessage.PBRequest __z = __y;
              // Only a non-null result replaces the stored request.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRegisterMessage();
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
                instance = new PBRegisterMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRegisterMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRegisterMessage();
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
                  instance = new PBRegisterMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags other than 1 to 4 are kept on the instance as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With empty input, a new registered instance is returned.
      if (instance == null)
      {
        instance = new PBRegisterMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRegisterMessagePBRequestSerializer
  {
    /// <summary>
    /// Each of the four fields is set from the current position, and a later duplicate wins. Fields
    /// not present keep whatever the given instance held, so merging a request that carries only
    /// field 3 changes email alone.
    /// </summary>
    public static PBRegisterMessage.PBRequest Read(PBRegisterMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRegisterMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.accountId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRegisterMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The tag numbers decide which property each string lands in, not the order in which
              // the strings arrive.
              instance.newPassword = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRegisterMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.email = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRegisterMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.oldPassword = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRegisterMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown tags in the request are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRegisterMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRegisterMessagePBResponseSerializer
  {
    public static PBRegisterMessage.PBResponse Read(PBRegisterMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response declares no fields, so all input goes to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBRegisterMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response still comes back as a new instance rather than null.
      if (instance == null)
      {
        instance = new PBRegisterMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
