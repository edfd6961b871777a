/*
 * Decodes protobuf-net data into a PBDeleteFriendMessage and its nested request and response
 * objects. The outer Read maps field numbers 1 to 4 to request, commonRequest, response and
 * commonResponse. Each of these is read as a length-delimited sub-item by the matching serializer,
 * with the existing value passed in so repeated fields merge. The request reader knows one field,
 * friendId, and the response reader knows none. Every Read in this file keeps unknown fields as
 * extension data and returns an object even when no bytes describe one.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBDeleteFriendMessageSerializer
  {
    public static PBDeleteFriendMessage Read(PBDeleteFriendMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop runs until ReadFieldHeader returns zero, meaning the message or sub-item has
      // ended. A non-null instance argument is updated in place rather than replaced.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The message is created only when a field arrives. NoteObject registers the new
              // object with the reader as soon as it is constructed.
              if (instance == null)
              {
                instance = new PBDeleteFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current value, possibly null, is passed down. Two occurrences of field 1 are
              // thus merged into one request.
              PBDeleteFriendMessage.PBRequest __x = instance.request;
              // StartSubItem and EndSubItem must wrap the nested Read as a pair. The token
              // confines the nested reader to this field's bytes, and the outer loop resumes after
              // them.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDeleteFriendMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDeleteFriendMessage.PBRequest __z = __y;
              // A null result keeps whatever request was already set.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBDeleteFriendMessage();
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
                instance = new PBDeleteFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBDeleteFriendMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDeleteFriendMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDeleteFriendMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBDeleteFriendMessage();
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
          // An unrecognised field number is stored as extension data on the message.
          default:
              if (instance == null)
              {
                  instance = new PBDeleteFriendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty payload reaches this point with no object yet, so a default one is returned
      // instead of null.
      if (instance == null)
      {
        instance = new PBDeleteFriendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBDeleteFriendMessagePBRequestSerializer
  {
    public static PBDeleteFriendMessage.PBRequest Read(PBDeleteFriendMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBDeleteFriendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The hint applies zigzag decoding to the 64-bit varint, so a wire value of 1 yields
              // -1 and 2 yields 1. Negative friendId values depend on this.
              reader.Hint(WireType.SignedVariant);
              // A repeated field 1 overwrites the earlier friendId.
              instance.friendId = reader.ReadInt64();
              continue;
            }
          // Only field 1 is recognised. Other fields are retained as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBDeleteFriendMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBDeleteFriendMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBDeleteFriendMessagePBResponseSerializer
  {
    public static PBDeleteFriendMessage.PBResponse Read(PBDeleteFriendMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response declares no fields, so any content is kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBDeleteFriendMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBDeleteFriendMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
