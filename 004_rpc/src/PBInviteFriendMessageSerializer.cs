/*
 * Rebuilds a PBInviteFriendMessage from a protobuf-net ProtoReader. The outer Read sends fields 1
 * to 4 into sub-items handled by nested readers. The request reader knows only a zigzag-encoded
 * 64-bit friendId, and the response reader knows no fields at all. Objects are created on first
 * need, and unknown fields are kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBInviteFriendMessageSerializer
  {
    /// <summary>
    /// Passing an existing message merges the stream into it. Passing null yields a new one, which
    /// is registered with the reader through NoteObject as soon as it is created.
    /// </summary>
    public static PBInviteFriendMessage Read(PBInviteFriendMessage instance, ProtoReader reader)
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
                instance = new PBInviteFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The nested reader updates the request it is given, so two field-1 sub-items
              // combine, with the later scalar values winning.
              PBInviteFriendMessage.PBRequest __x = instance.request;
              // StartSubItem and EndSubItem bracket each nested read; leaving out EndSubItem would
              // leave the reader inside the child message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInviteFriendMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInviteFriendMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInviteFriendMessage();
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
                instance = new PBInviteFriendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInviteFriendMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInviteFriendMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInviteFriendMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBInviteFriendMessage();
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
                  instance = new PBInviteFriendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unrecognised fields are stored on the message rather than thrown away; the
              // following break returns to the header loop.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures a non-null result even when nothing was read.
      if (instance == null)
      {
        instance = new PBInviteFriendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInviteFriendMessagePBRequestSerializer
  {
    public static PBInviteFriendMessage.PBRequest Read(PBInviteFriendMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBInviteFriendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // SignedVariant makes ReadInt64 undo zigzag encoding, so a wire value of 7 gives
              // friendId -4 and 8 gives 4, across the full 64-bit range.
              reader.Hint(WireType.SignedVariant);
              instance.friendId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBInviteFriendMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInviteFriendMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInviteFriendMessagePBResponseSerializer
  {
    public static PBInviteFriendMessage.PBResponse Read(PBInviteFriendMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Every response field lands here and is kept as extension data; an empty response
          // sub-item still produces an empty object.
          default:
              if (instance == null)
              {
                  instance = new PBInviteFriendMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInviteFriendMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
