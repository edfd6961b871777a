/*
 * Decodes a charge-get-reward message from a protobuf-net reader. The outer Read loops over field
 * headers. It routes field 1 to the reward request reader and field 3 to the reward response
 * reader, and fields 2 and 4 to the shared common request and response readers. Each nested read
 * is wrapped in StartSubItem and EndSubItem so it consumes exactly its own bytes. The request
 * reader fills two integers and two strings. The response reader recognises no fields. Every
 * reader creates its object lazily and returns a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChargeGetRewardMessageSerializer
  {
    /// <summary>
    /// A null instance is allowed; the message is created the first time a field needs it, or at
    /// the end if no field arrived.
    /// </summary>
    public static PBChargeGetRewardMessage Read(PBChargeGetRewardMessage instance, ProtoReader reader)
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
                instance = new PBChargeGetRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed to its reader so repeated field 1 entries merge:
              // field 1 carrying activityId 3, then field 1 carrying subType 2, gives one request
              // with both values set.
              PBChargeGetRewardMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeGetRewardMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem takes the token from StartSubItem and moves the reader back to the
              // outer message after the nested Read has stopped at the sub-item's end.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetRewardMessage.PBRequest __z = __y;
              // The request field is replaced only when the nested reader returns a non-null
              // object.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChargeGetRewardMessage();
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
                instance = new PBChargeGetRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChargeGetRewardMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeGetRewardMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetRewardMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChargeGetRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common response is decoded by its shared reader, and its previous value is
              // passed in for merging.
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
              // A field number outside 1 to 4 is stored as extension data on the message rather
              // than lost.
              if (instance == null)
              {
                  instance = new PBChargeGetRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Guarantees a result for empty input: with no fields read, a default message is created and
      // returned.
      if (instance == null)
      {
        instance = new PBChargeGetRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeGetRewardMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request's four fields by number, creating the object on the first one; fields
    /// missing from the input keep their defaults or prior values.
    /// </summary>
    public static PBChargeGetRewardMessage.PBRequest Read(PBChargeGetRewardMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChargeGetRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // activityId and subType are both read as 32-bit integers.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChargeGetRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.subType = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBChargeGetRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // elnolinToken and elnolinChannelId in field 4 are read as strings; repeats
              // overwrite earlier values.
              instance.elnolinToken = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChargeGetRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.elnolinChannelId = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChargeGetRewardMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChargeGetRewardMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChargeGetRewardMessagePBResponseSerializer
  {
    /// <summary>
    /// The response defines no fields, so anything present is kept as extension data and the rest
    /// of the object stays at its defaults.
    /// </summary>
    public static PBChargeGetRewardMessage.PBResponse Read(PBChargeGetRewardMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBChargeGetRewardMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A response is created here when the sub-item was empty, so the caller's non-null check
      // always passes for this reader.
      if (instance == null)
      {
        instance = new PBChargeGetRewardMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
