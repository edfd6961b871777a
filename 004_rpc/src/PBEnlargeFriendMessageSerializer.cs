/*
 * Decodes the enlarge-friend RPC envelope with protobuf-net. The outer reader routes fields 1 and
 * 3 to the request and response readers below and fields 2 and 4 to the shared common readers,
 * each nested message read between StartSubItem and EndSubItem. The request body holds one int32
 * in field 1 and the response body one string in field 1. Any other field number is kept as
 * extension data. Each reader creates its object on first use, or at the end if nothing was read,
 * so none returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEnlargeFriendMessageSerializer
  {
    /// <summary>
    /// A non-null instance is updated in place, and its nested request and response are merged
    /// rather than replaced when their fields reappear.
    /// </summary>
    public static PBEnlargeFriendMessage Read(PBEnlargeFriendMessage instance, ProtoReader reader)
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
                instance = new PBEnlargeFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnlargeFriendMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeFriendMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeFriendMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnlargeFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common request goes through the shared reader also used by the other envelopes
              // in these files, and the existing value is merged.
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
                instance = new PBEnlargeFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response reader below is called with the current response, so repeated field 3
              // occurrences merge.
              PBEnlargeFriendMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeFriendMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeFriendMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEnlargeFriendMessage();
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
                  instance = new PBEnlargeFriendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields are stored on the envelope's extension data, and reading resumes at
              // the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnlargeFriendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnlargeFriendMessagePBRequestSerializer
  {
    public static PBEnlargeFriendMessage.PBRequest Read(PBEnlargeFriendMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEnlargeFriendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // addFriendNum is a plain varint with no sign hint. If field 1 appears twice, the
              // second value overwrites the first.
              instance.addFriendNum = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEnlargeFriendMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnlargeFriendMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnlargeFriendMessagePBResponseSerializer
  {
    public static PBEnlargeFriendMessage.PBResponse Read(PBEnlargeFriendMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBEnlargeFriendMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes the length-prefixed UTF-8 payload. As with other scalars, the
              // last occurrence of field 1 wins.
              instance.token = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEnlargeFriendMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Without any fields the response is still created here, so callers always receive an
      // object.
      if (instance == null)
      {
        instance = new PBEnlargeFriendMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
