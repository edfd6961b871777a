/*
 * Decodes a change-password message from a protobuf-net reader. The outer Read walks the field
 * headers. Field 1 goes to the password request reader and field 3 to the password response
 * reader. Fields 2 and 4 go to the shared common request and response readers, with each nested
 * message bracketed by StartSubItem and EndSubItem. The request reader fills an id, an email and
 * two password strings. The response reader knows no fields and keeps everything it sees as
 * extension data. All three readers create their object on demand and still return an object for
 * empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChangePasswordMessageSerializer
  {
    /// <summary>
    /// Returns the passed instance, updated in place, or a new message if it was null; fields that
    /// do not appear are left untouched.
    /// </summary>
    public static PBChangePasswordMessage Read(PBChangePasswordMessage instance, ProtoReader reader)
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
                instance = new PBChangePasswordMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangePasswordMessage.PBRequest __x = instance.request;
              // The token from StartSubItem ties the reader to the nested message's length.
              // EndSubItem must receive it after the nested Read returns, or the outer loop would
              // continue from the wrong position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangePasswordMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangePasswordMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChangePasswordMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing common request is handed to its reader, so repeated field 2 entries
              // merge into one object instead of replacing it.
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
                instance = new PBChangePasswordMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response sub-message is read the same way; since its reader recognises no
              // fields, its whole content ends up as extension data.
              PBChangePasswordMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangePasswordMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangePasswordMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChangePasswordMessage();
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
              // Unknown field numbers land here and are stored as extension data on the message
              // rather than discarded.
              if (instance == null)
              {
                  instance = new PBChangePasswordMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with a null instance only when the input had no fields, for example a zero-length
      // sub-item; a fresh message is still returned.
      if (instance == null)
      {
        instance = new PBChangePasswordMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangePasswordMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request's four scalar fields in whatever order they arrive; each case creates the
    /// object first if needed and then assigns one member.
    /// </summary>
    public static PBChangePasswordMessage.PBRequest Read(PBChangePasswordMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChangePasswordMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // id is read as a 64-bit integer, so it holds values beyond the 32-bit range.
              instance.id = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChangePasswordMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // email is read as a string; if field 2 repeats, the last value wins.
              instance.email = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBChangePasswordMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.password = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChangePasswordMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 fills password and field 4 fills oldPassword; both are read as strings,
              // and a repeated field overwrites the earlier value.
              instance.oldPassword = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChangePasswordMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChangePasswordMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChangePasswordMessagePBResponseSerializer
  {
    /// <summary>
    /// With no known fields, an input holding, say, fields 1 and 2 yields a response whose members
    /// are untouched and whose extension data holds both fields.
    /// </summary>
    public static PBChangePasswordMessage.PBResponse Read(PBChangePasswordMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The switch holds only a default case, so every field number, including 1, is treated
          // as unknown.
          default:
              if (instance == null)
              {
                  instance = new PBChangePasswordMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChangePasswordMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
