/*
 * Decodes protobuf-net wire data into a PBAllianceCreateMessage and its nested request and
 * response objects. The outer Read walks field headers and sends fields 1 to 4 to the matching
 * nested Read, each inside a StartSubItem/EndSubItem pair. The nested readers use the same loop to
 * fill plain fields. Unknown field numbers are kept as extension data on whichever object is being
 * read. Each Read creates its target only when it first needs one and registers it with
 * NoteObject.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceCreateMessageSerializer
  {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null, and
    /// returns that object. The result is never null: even input with no fields reaches the
    /// fallback after the loop.
    /// </summary>
    public static PBAllianceCreateMessage Read(PBAllianceCreateMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the
      // loop. A positive value is the field number whose value the reader is now positioned on.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceCreateMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed to the nested Read, so a second field 1 merges into
              // the same object instead of replacing it. StartSubItem limits reading to the
              // embedded message's length prefix. EndSubItem with the same token must run before
              // the outer loop reads its next header.
              PBAllianceCreateMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCreateMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCreateMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceCreateMessage();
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
                instance = new PBAllianceCreateMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceCreateMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCreateMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCreateMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceCreateMessage();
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
          // AppendExtensionData copies fields outside 1 to 4 into the object's extension data and
          // also consumes the value, so the next header read lands on the following field. The
          // break leaves only the switch, and the while loop carries on.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceCreateMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input holds no fields, for example a zero-length sub-item.
      // ReadFieldHeader returns 0 at once and nothing has been created yet, so an empty object is
      // made here.
      if (instance == null)
      {
        instance = new PBAllianceCreateMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceCreateMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 becomes name and field 2 becomes sign, both read as strings. Field 3 becomes icon as
    /// a 32-bit integer. Each case assigns directly, so a repeated field number overwrites the
    /// earlier value.
    /// </summary>
    public static PBAllianceCreateMessage.PBRequest Read(PBAllianceCreateMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceCreateMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.name = reader.ReadString();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceCreateMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.sign = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceCreateMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.icon = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceCreateMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceCreateMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceCreateMessagePBResponseSerializer
  {
    /// <summary>
    /// PBResponse has no case for any field number, so every field present goes to extension data.
    /// An empty sub-item yields a new, empty PBResponse.
    /// </summary>
    public static PBAllianceCreateMessage.PBResponse Read(PBAllianceCreateMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceCreateMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceCreateMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
