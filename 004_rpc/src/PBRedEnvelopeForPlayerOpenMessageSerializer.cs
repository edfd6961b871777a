/*
 * Fills a PBRedEnvelopeForPlayerOpenMessage and its nested request and response from protocol
 * buffer input read through a ProtoReader. The outer Read walks the field headers and hands fields
 * 1 to 4 to nested readers, each wrapped in a sub-item so the nested loop stops at that field's
 * end. The request reader takes one 64-bit field, and the response reader knows no fields. Each
 * reader merges into an instance it is given, builds one only when needed, and keeps unknown
 * fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForPlayerOpenMessageSerializer
  {
    /// <summary>
    /// Passing an existing instance merges the input into it; passing null makes the first field,
    /// or the final check on empty input, build a new one.
    /// </summary>
    public static PBRedEnvelopeForPlayerOpenMessage Read(PBRedEnvelopeForPlayerOpenMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns zero at the end of the input or of the current sub-item, which
      // ends the loop; each pass consumes one field.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is built only when a field arrives, and it is registered with the
              // reader right after construction, before any of its fields are read.
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, possibly null, is passed on so that a second field 1 merges
              // into the request read earlier rather than replacing it.
              PBRedEnvelopeForPlayerOpenMessage.PBRequest __x = instance.request;
              // StartSubItem bounds the reader to this length-prefixed field, and its token must
              // go back to EndSubItem after the nested read so the outer loop resumes at the next
              // field.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerOpenMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerOpenMessage.PBRequest __z = __y;
              // A null result leaves the current request in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerOpenMessage();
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
                instance = new PBRedEnvelopeForPlayerOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForPlayerOpenMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerOpenMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerOpenMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForPlayerOpenMessage();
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
                  instance = new PBRedEnvelopeForPlayerOpenMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Any tag other than 1 to 4 is stored on the instance through AppendExtensionData
              // instead of being dropped, and the loop then reads the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields at all, a new registered instance is still returned, so the method never
      // returns null.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerOpenMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForPlayerOpenMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 is read as a 64-bit integer, and a repeated field 1 overwrites the earlier value:
    /// ids 5 then 9 leave id at 9.
    /// </summary>
    public static PBRedEnvelopeForPlayerOpenMessage.PBRequest Read(PBRedEnvelopeForPlayerOpenMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForPlayerOpenMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.id = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForPlayerOpenMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerOpenMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForPlayerOpenMessagePBResponseSerializer
  {
    public static PBRedEnvelopeForPlayerOpenMessage.PBResponse Read(PBRedEnvelopeForPlayerOpenMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response has no known fields, so every field it carries goes to extension data,
          // and an empty response yields a bare new instance.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForPlayerOpenMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForPlayerOpenMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
