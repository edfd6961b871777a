/*
 * Reads a PBRedEnvelopeForPlayerSendMessage, its nested request and its nested response from a
 * ProtoReader. The outer Read sends fields 1 and 3 to the nested request and response readers and
 * fields 2 and 4 to the common request and response readers. Each of these calls sits inside a
 * sub-item, so the nested loop stops at the end of that field. The request reader fills four
 * scalar fields, while the response reader keeps whatever it meets as extension data. Each reader
 * merges into a given instance and returns a new one when given null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForPlayerSendMessageSerializer
  {
    /// <summary>
    /// Fields may arrive in any order, so each case makes sure the instance exists before writing
    /// to it.
    /// </summary>
    public static PBRedEnvelopeForPlayerSendMessage Read(PBRedEnvelopeForPlayerSendMessage instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForPlayerSendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reading into the existing request merges repeated field 1 entries: values set by
              // the first entry stay unless the second entry sets them again.
              PBRedEnvelopeForPlayerSendMessage.PBRequest __x = instance.request;
              // The sub-item limits the nested request reader to this field's bytes, so its loop
              // ends at the field boundary instead of consuming the outer message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerSendMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem, given the token from StartSubItem, returns the reader to the outer
              // message so the loop can read the next header.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerSendMessage.PBRequest __z = __y;
              // Only a non-null result replaces the stored request.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerSendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2 and 4 use the same common request and response readers that the other
              // message readers in these files call.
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
                instance = new PBRedEnvelopeForPlayerSendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForPlayerSendMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerSendMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerSendMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerSendMessage();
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
                  instance = new PBRedEnvelopeForPlayerSendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown tags are kept through AppendExtensionData, so they stay on the instance
              // after the read.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input, where the first header read is already zero, still yields a new registered
      // instance.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerSendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForPlayerSendMessagePBRequestSerializer
  {
    /// <summary>
    /// Each case sets one field from the current position, and a field sent twice keeps its last
    /// value; for example, receiverId 3 followed by 8 ends as 8.
    /// </summary>
    public static PBRedEnvelopeForPlayerSendMessage.PBRequest Read(PBRedEnvelopeForPlayerSendMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.mojo = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 is read with ReadInt64, while fields 1 and 2 use ReadInt32.
              instance.receiverId = reader.ReadInt64();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // If field 4 is absent, wishes keeps whatever the given instance held, which matters
              // when merging into an existing request.
              instance.wishes = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerSendMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForPlayerSendMessagePBResponseSerializer
  {
    public static PBRedEnvelopeForPlayerSendMessage.PBResponse Read(PBRedEnvelopeForPlayerSendMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response declares no fields, so the switch has only its default branch and all
          // input goes to extension data.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForPlayerSendMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response still comes back as a new instance rather than null.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerSendMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
