/*
 * Decodes a protobuf-net stream into an alliance name-search message. The message is an envelope
 * with a request at field 1, a shared common request at field 2, a response at field 3 and a
 * shared common response at field 4. The outer Read walks the field headers and passes each nested
 * message to the serializer for its type, bracketed by StartSubItem and EndSubItem so the inner
 * reader stops at that field's length. The request reader takes a name string, and the response
 * reader takes a simple alliance view. Each Read creates its object lazily, keeps unknown fields
 * as extension data and returns an object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceSearchNameMessageSerializer
  {
    /// <summary>
    /// Merges into the given instance, or builds a new one when it is null. A zero from
    /// ReadFieldHeader ends the loop; that happens at the end of the stream or at the end of the
    /// enclosing sub-item.
    /// </summary>
    public static PBAllianceSearchNameMessage Read(PBAllianceSearchNameMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created on the first field seen and registered with NoteObject
              // before any child is read, so the reader's object tracking records the parent
              // before its children.
              if (instance == null)
              {
                instance = new PBAllianceSearchNameMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down, so a second field-1 entry merges into the
              // first one instead of replacing it: fields it carries overwrite, and the rest stay.
              PBAllianceSearchNameMessage.PBRequest __x = instance.request;
              // The token limits the nested read to this field's bytes. EndSubItem must follow the
              // child Read, or the outer loop would treat the child's remaining bytes as its own
              // fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSearchNameMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSearchNameMessage.PBRequest __z = __y;
              // A null result leaves the field already held by the instance in place instead of
              // clearing it.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceSearchNameMessage();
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
                instance = new PBAllianceSearchNameMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceSearchNameMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSearchNameMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSearchNameMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceSearchNameMessage();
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
          // Any tag other than 1 to 4 is stored as extension data on the instance, so unknown
          // fields survive a round trip. Break leaves only the switch, and the loop goes on to the
          // next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSearchNameMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields at all, for example an empty payload with a null instance, an empty message
      // is still created and returned.
      if (instance == null)
      {
        instance = new PBAllianceSearchNameMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceSearchNameMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body, where field 1 is the searched name. If field 1 appears twice, the
    /// last string read wins.
    /// </summary>
    public static PBAllianceSearchNameMessage.PBRequest Read(PBAllianceSearchNameMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceSearchNameMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.name = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSearchNameMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceSearchNameMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceSearchNameMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response body, where field 1 is a simple alliance view. That view is merged into
    /// any alliance already set, the same way the envelope merges its parts.
    /// </summary>
    public static PBAllianceSearchNameMessage.PBResponse Read(PBAllianceSearchNameMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceSearchNameMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewAllianceSimple __x = instance.alliance;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewAllianceSimpleSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewAllianceSimple __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.alliance = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceSearchNameMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response payload still yields an object, so callers get a response object even
      // when the stream carries no alliance.
      if (instance == null)
      {
        instance = new PBAllianceSearchNameMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
