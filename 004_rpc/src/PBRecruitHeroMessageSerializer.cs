/*
 * Decodes protobuf data into a PBRecruitHeroMessage envelope, its request flags and its response
 * rewards. The outer Read sends fields 1 to 4 to the request, common-request, response and
 * common-response readers inside sub-item boundaries. The request reader takes a zigzag-signed
 * type and two booleans. The response reader gathers a repeated list of user rewards, plus a flag
 * and a single merged reward. Instances are created on first use and registered with the reader,
 * unknown fields are kept as extension data, and each Read returns an object, which is empty if no
 * fields arrived.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRecruitHeroMessageSerializer
  {
    public static PBRecruitHeroMessage Read(PBRecruitHeroMessage instance, ProtoReader reader)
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
                instance = new PBRecruitHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed in, so repeated field 1 data updates the same
              // object.
              PBRecruitHeroMessage.PBRequest __x = instance.request;
              // The nested reader is bounded by this sub-item until EndSubItem releases the outer
              // message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecruitHeroMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecruitHeroMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage();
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
                instance = new PBRecruitHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing response is handed down, so further field 3 data appends to its
              // rewards list.
              PBRecruitHeroMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecruitHeroMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecruitHeroMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage();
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
                  instance = new PBRecruitHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown envelope fields are stored as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRecruitHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRecruitHeroMessagePBRequestSerializer
  {
    /// <summary>
    /// Fields are 1 type (zigzag-signed), 2 mojo and 3 isTenRecruite; if any of them repeats, the
    /// last value wins.
    /// </summary>
    public static PBRecruitHeroMessage.PBRequest Read(PBRecruitHeroMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRecruitHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // type is zigzag-decoded: wire varint 4 gives 2, and 3 gives -2.
              reader.Hint(WireType.SignedVariant);
              instance.type = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Both flags arrive as varints, where 0 reads as false and 1 as true.
              instance.mojo = reader.ReadBoolean();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.isTenRecruite = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRecruitHeroMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Fields other than 1 to 3 are kept as extension data on the request.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRecruitHeroMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRecruitHeroMessagePBResponseSerializer
  {
    /// <summary>
    /// Fields are 1 rewards (repeated), 2 isFirstElit and 3 buyReward (a sub-message).
    /// </summary>
    public static PBRecruitHeroMessage.PBResponse Read(PBRecruitHeroMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRecruitHeroMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Rewards are appended to whatever the list already holds.
              System.Collections.Generic.List<view.PBViewUserReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              // The first element uses the header the outer loop read, and TryReadFieldHeader then
              // consumes any directly following field 1 headers. Each element is read from null,
              // so each one is a new object.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewUserRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.isFirstElit = reader.ReadBoolean();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRecruitHeroMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // buyReward differs from rewards: the existing object is passed in, so repeated
              // field 3 data merges into one reward rather than adding a list element.
              view.PBViewReward __x = instance.buyReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewRewardSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewReward __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.buyReward = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRecruitHeroMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown response fields are preserved as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still produces a response object with no new rewards.
      if (instance == null)
      {
        instance = new PBRecruitHeroMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
