/*
 * Fills a PBRegisterIOSNoteMessage and its nested request and response from protocol buffer input
 * read through a ProtoReader. The outer Read routes fields 1 and 3 to the nested request and
 * response readers, and fields 2 and 4 to the common request and response readers. Each of these
 * nested reads is bounded by a sub-item. The request reader takes a single string field, and the
 * response reader has no fields, so all of its input becomes extension data. Each reader merges
 * into an instance it is given.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRegisterIOSNoteMessageSerializer
  {
    /// <summary>
    /// Returns the given instance with the input merged in, or a new one when null is passed; the
    /// result is never null.
    /// </summary>
    public static PBRegisterIOSNoteMessage Read(PBRegisterIOSNoteMessage instance, ProtoReader reader)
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
                instance = new PBRegisterIOSNoteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is handed on, so repeated field 1 entries merge into one
              // object.
              PBRegisterIOSNoteMessage.PBRequest __x = instance.request;
              // StartSubItem limits the nested read to this field, and the matching EndSubItem
              // call with its token returns the reader to the outer message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterIOSNoteMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterIOSNoteMessage.PBRequest __z = __y;
              // A null result leaves the stored request untouched.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRegisterIOSNoteMessage();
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
                instance = new PBRegisterIOSNoteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRegisterIOSNoteMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterIOSNoteMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterIOSNoteMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRegisterIOSNoteMessage();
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
                  instance = new PBRegisterIOSNoteMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown tags are appended to the instance's extension data, and the loop moves on.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If no field was read, a new registered instance is built here.
      if (instance == null)
      {
        instance = new PBRegisterIOSNoteMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRegisterIOSNoteMessagePBRequestSerializer
  {
    public static PBRegisterIOSNoteMessage.PBRequest Read(PBRegisterIOSNoteMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRegisterIOSNoteMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A later field 1 replaces an earlier device string, and without any field 1 a given
              // instance keeps its value.
              instance.device = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRegisterIOSNoteMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown tags in the request are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRegisterIOSNoteMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRegisterIOSNoteMessagePBResponseSerializer
  {
    public static PBRegisterIOSNoteMessage.PBResponse Read(PBRegisterIOSNoteMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response has no fields of its own, so every field is kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBRegisterIOSNoteMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response still yields a new instance.
      if (instance == null)
      {
        instance = new PBRegisterIOSNoteMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
