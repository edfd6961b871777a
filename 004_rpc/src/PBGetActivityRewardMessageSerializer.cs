/*
 * Decodes an activity reward message from protobuf-net input in three levels. The outer Read
 * routes fields 1 to 4 to the request, common-request, response and common-response readers. The
 * request and response readers each pass their field 3 on to ActivityParamsSerializer. The request
 * carries two ints and those parameters, while the response carries two reward lists and its own
 * parameters. Each reader fills the instance it receives or creates one on first use, and returns
 * a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetActivityRewardMessageSerializer
  {
    /// <summary>
    /// Reads until ReadFieldHeader returns 0. Sub-messages are read between StartSubItem and
    /// EndSubItem, so each nested reader stops at its own end and the outer loop resumes after it.
    /// </summary>
    public static PBGetActivityRewardMessage Read(PBGetActivityRewardMessage instance, ProtoReader reader)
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
                instance = new PBGetActivityRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Handing the existing request to the nested reader merges a repeated field 1 into
              // it. The reference is replaced only by a non-null result.
              PBGetActivityRewardMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRewardMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRewardMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage();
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
                instance = new PBGetActivityRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetActivityRewardMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRewardMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRewardMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage();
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
                  instance = new PBGetActivityRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Field numbers outside 1 to 4 are saved as extension data on the instance, not
              // dropped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields in the input, a new registered message is returned instead of null.
      if (instance == null)
      {
        instance = new PBGetActivityRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetActivityRewardMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request sub-message: fields 1 and 2 are plain ints, and field 3 is a nested
    /// parameters message.
    /// </summary>
    public static PBGetActivityRewardMessage.PBRequest Read(PBGetActivityRewardMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGetActivityRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scalar int fields keep the last value when repeated.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // valueInt is decoded the same way as activityId and does not depend on it.
              instance.valueInt = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Existing parameters are passed in so the nested reader merges into them.
              // StartSubItem and EndSubItem keep that reader within the parameters' bytes.
              ActivityParams __x = instance.otherParams;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = ActivityParamsSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              ActivityParams __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.otherParams = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGetActivityRewardMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGetActivityRewardMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetActivityRewardMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response sub-message. Reward entries are appended to the existing lists, never
    /// reset.
    /// </summary>
    public static PBGetActivityRewardMessage.PBResponse Read(PBGetActivityRewardMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBGetActivityRewardMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list is used directly and must already exist. Each reward has its own field-1
              // header, and TryReadFieldHeader continues only while the next header is field 1
              // again, so two adjacent rewards are read in one pass. Null is passed so each
              // element is a new object.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // This uses the same per-element scheme as field 1 but fills the separate VIP extra
              // list, so the two kinds of reward never mix.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.vipExtraReward;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRewardMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Unlike the reward lists, the parameters are a single sub-message merged into any
              // existing value.
              ActivityParams __x = instance.otherParams;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = ActivityParamsSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              ActivityParams __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.otherParams = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGetActivityRewardMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields in the response are likewise kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGetActivityRewardMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
