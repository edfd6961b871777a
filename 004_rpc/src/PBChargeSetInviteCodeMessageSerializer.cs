/*
 * Decodes the protobuf wire form of an invite-code charge message with protobuf-net's ProtoReader.
 * The outer Read walks field headers. For fields 1 to 4 it opens a length-delimited sub-item and
 * hands it to the matching nested reader: the request and response readers here, or the common
 * request and response readers. Each reader creates its object only when needed and registers it
 * with NoteObject. Unlisted tags go to extension data. A caller may pass null or an existing
 * object to merge into.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChargeSetInviteCodeMessageSerializer
  {
    /// <summary>
    /// Merges fields from the reader into instance and returns it. If instance is null a new
    /// message is built, so every path returns a non-null object. Fields may come in any order, and
    /// a repeated field number is merged again into the same child.
    /// </summary>
    public static PBChargeSetInviteCodeMessage Read(PBChargeSetInviteCodeMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields the next field number and returns 0 at the end of the current
      // message or sub-item, which ends the loop. For example, a header byte of 0x0A yields tag 1
      // with the length-delimited wire type.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created only once a field actually arrives, so an instance passed in
              // by the caller is filled in place rather than replaced.
              if (instance == null)
              {
                instance = new PBChargeSetInviteCodeMessage();
                // NoteObject registers the new object with the reader right after construction,
                // before any of its fields are read.
                ProtoReader.NoteObject(instance, reader);
              }
              // The current child, possibly null, is passed down so that a second occurrence of
              // field 1 merges into the object read earlier instead of discarding it.
              PBChargeSetInviteCodeMessage.PBRequest __x = instance.request;
              // StartSubItem reads the length prefix and limits the reader to that many bytes, so
              // the nested Read stops at the limit. EndSubItem must follow to restore the outer
              // limit before the next header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeSetInviteCodeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeSetInviteCodeMessage.PBRequest __z = __y;
              // The request reader below returns an object on every path, so this assignment
              // happens whenever tag 1 is seen.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChargeSetInviteCodeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 goes through PBCommonRequestSerializer with the same sub-item bracketing
              // and merge step as field 1.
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
                instance = new PBChargeSetInviteCodeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChargeSetInviteCodeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeSetInviteCodeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeSetInviteCodeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChargeSetInviteCodeMessage();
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
          // Any tag not listed is copied as raw field data into the instance's extension data
          // rather than dropped. Break leaves only the switch, so the loop goes on to the next
          // header.
          default:
              if (instance == null)
              {
                  instance = new PBChargeSetInviteCodeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // In an empty message no field creates the object, so it is built here. Its request and
      // response fields are left untouched.
      if (instance == null)
      {
        instance = new PBChargeSetInviteCodeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeSetInviteCodeMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body: field 1 as a 32-bit integer and field 2 as a string. A repeated tag
    /// overwrites the earlier value.
    /// </summary>
    public static PBChargeSetInviteCodeMessage.PBRequest Read(PBChargeSetInviteCodeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChargeSetInviteCodeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // No Hint precedes this read, so it is a plain varint: 5 is the single byte 0x05,
              // while a negative value takes ten bytes.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChargeSetInviteCodeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes a length-prefixed UTF-8 string of exactly that many bytes.
              instance.inviteCode = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChargeSetInviteCodeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChargeSetInviteCodeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeSetInviteCodeMessagePBResponseSerializer
  {
    /// <summary>
    /// The response declares no known fields. Every tag falls to the default branch and is kept
    /// only as extension data, and an empty body still returns a new object.
    /// </summary>
    public static PBChargeSetInviteCodeMessage.PBResponse Read(PBChargeSetInviteCodeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBChargeSetInviteCodeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChargeSetInviteCodeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
