/*
 * Decodes a charge-get-self-invite-code message from a protobuf-net reader. The outer Read sends
 * field 1 to the invite-code request reader and field 3 to the invite-code response reader. Fields
 * 2 and 4 go to the shared common request and response readers. Each nested message is bracketed
 * by StartSubItem and EndSubItem. The request carries one integer and the response carries one
 * string. Each reader fills the object it is given or creates one, keeps unknown fields as
 * extension data, and returns a non-null object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChargeGetSelfInviteCodeMessageSerializer
  {
    /// <summary>
    /// Merges into the given instance when there is one; otherwise the message is created on first
    /// need.
    /// </summary>
    public static PBChargeGetSelfInviteCodeMessage Read(PBChargeGetSelfInviteCodeMessage instance, ProtoReader reader)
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
                instance = new PBChargeGetSelfInviteCodeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is handed to its reader so a repeated field 1 continues
              // filling the same object.
              PBChargeGetSelfInviteCodeMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The nested reader stops at the end of the sub-item opened just before, not at the
              // end of the outer message.
              var __y = PBChargeGetSelfInviteCodeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetSelfInviteCodeMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChargeGetSelfInviteCodeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common request reuses the shared reader and merges into any value already
              // present.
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
                instance = new PBChargeGetSelfInviteCodeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response part is read like the request, with the current response passed in
              // for merging.
              PBChargeGetSelfInviteCodeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeGetSelfInviteCodeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetSelfInviteCodeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChargeGetSelfInviteCodeMessage();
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
              // Unrecognised field numbers are appended as extension data, so they are retained on
              // the object rather than skipped.
              if (instance == null)
              {
                  instance = new PBChargeGetSelfInviteCodeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // When no field header was read at all, this branch supplies a default message so the caller
      // never receives null.
      if (instance == null)
      {
        instance = new PBChargeGetSelfInviteCodeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeGetSelfInviteCodeMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request; field 1 is the only known field, and anything else becomes extension
    /// data.
    /// </summary>
    public static PBChargeGetSelfInviteCodeMessage.PBRequest Read(PBChargeGetSelfInviteCodeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChargeGetSelfInviteCodeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // activityId is a 32-bit integer; if field 1 appears twice, for example with 10 and
              // then 12, the request ends with 12.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChargeGetSelfInviteCodeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChargeGetSelfInviteCodeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeGetSelfInviteCodeMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response; field 1 is its only known field.
    /// </summary>
    public static PBChargeGetSelfInviteCodeMessage.PBResponse Read(PBChargeGetSelfInviteCodeMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBChargeGetSelfInviteCodeMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // inviteCode is read as a string, and a later field 1 replaces an earlier one.
              instance.inviteCode = reader.ReadString();
              continue;
            }
          default:
              // Any field other than 1 is kept as extension data on the response.
              if (instance == null)
              {
                  instance = new PBChargeGetSelfInviteCodeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChargeGetSelfInviteCodeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
