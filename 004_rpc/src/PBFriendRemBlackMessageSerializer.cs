/*
 * Decodes a PBFriendRemBlackMessage made of four optional parts at field numbers 1 to 4: a request
 * holding one friend id, a shared common request, an empty response and a shared common response.
 * Each part is read by its own serializer inside a framed sub-item and merged into whatever child
 * the message already holds. Every reader builds its object lazily, registers it with NoteObject
 * and keeps unrecognised fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBFriendRemBlackMessageSerializer
  {
    /// <summary>
    /// Returns the given instance filled in, or a new one. It never returns null, because the check
    /// after the loop creates an object when no field arrived.
    /// </summary>
    public static PBFriendRemBlackMessage Read(PBFriendRemBlackMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop runs until ReadFieldHeader gives 0, the end of this message or of the enclosing
      // sub-item.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBFriendRemBlackMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reading into the existing request lets several field-1 sub-messages combine into
              // one object.
              PBFriendRemBlackMessage.PBRequest __x = instance.request;
              // StartSubItem confines the nested Read to the child's bytes; its token must go back
              // to EndSubItem once the child is done.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendRemBlackMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendRemBlackMessage.PBRequest __z = __y;
              // A null result keeps whatever child was already stored.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBFriendRemBlackMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2 and 4 delegate to the common readers shared across these messages, with
              // the same merge step.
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
                instance = new PBFriendRemBlackMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendRemBlackMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendRemBlackMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendRemBlackMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBFriendRemBlackMessage();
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
                  instance = new PBFriendRemBlackMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // An unknown field is stored as extension data, which also moves the reader past it.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This runs only for empty input, so callers always get an object back.
      if (instance == null)
      {
        instance = new PBFriendRemBlackMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBFriendRemBlackMessagePBRequestSerializer
  {
    public static PBFriendRemBlackMessage.PBRequest Read(PBFriendRemBlackMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBFriendRemBlackMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // friendId is read as a 64-bit integer; if field 1 repeats, the last value is kept.
              instance.friendId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBFriendRemBlackMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFriendRemBlackMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBFriendRemBlackMessagePBResponseSerializer
  {
    /// <summary>
    /// No field of the response is mapped, so each one found goes into extension data.
    /// </summary>
    public static PBFriendRemBlackMessage.PBResponse Read(PBFriendRemBlackMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBFriendRemBlackMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFriendRemBlackMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
