/*
 * Decodes an activity-rank message from protobuf-net input. The outer Read sends fields 1 to 4 to
 * the request, common-request, response and common-response readers, each bounded by StartSubItem
 * and EndSubItem. The request holds one activity id. The response holds four repeated fields
 * (three numeric lists accepted in packed or unpacked form, and one string list) plus a single
 * own-rank value. Each reader creates its object on first use and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetActivityRankMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the message. Each known field may appear
    /// in any order and more than once.
    /// </summary>
    public static PBGetActivityRankMessage Read(PBGetActivityRankMessage instance, ProtoReader reader)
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
                instance = new PBGetActivityRankMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down so that a repeated field 1 merges into it. Only
              // a non-null result replaces the stored reference.
              PBGetActivityRankMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRankMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRankMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage();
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
                instance = new PBGetActivityRankMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetActivityRankMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRankMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRankMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage();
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
                  instance = new PBGetActivityRankMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unrecognized field numbers go to the instance's extension data rather than being
              // lost.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input had no fields; the caller still receives a new, registered message.
      if (instance == null)
      {
        instance = new PBGetActivityRankMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetActivityRankMessagePBRequestSerializer
  {
    public static PBGetActivityRankMessage.PBRequest Read(PBGetActivityRankMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGetActivityRankMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadInt32 decodes the varint for field 1. A repeated field 1 leaves the last
              // value.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGetActivityRankMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGetActivityRankMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetActivityRankMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response sub-message. All four lists are only appended to, so reading into an
    /// instance that already holds entries extends them rather than resetting them.
    /// </summary>
    public static PBGetActivityRankMessage.PBResponse Read(PBGetActivityRankMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBGetActivityRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The rank list must already exist on the response, since it is used directly and
              // never created here.
              System.Collections.Generic.List<int> __list = instance.rank;
              // Numeric repeated fields may arrive packed or not. WireType.String means a packed
              // block: one length-delimited field holding several varints. For example, field 1
              // packing 3, 1 and 2 appends those three ints in that order. HasSubValue stays true
              // until the block's bytes are used up.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // In unpacked form each value has its own header. TryReadFieldHeader keeps
                // consuming headers only while they repeat this field number, so a run of adjacent
                // field-1 values is read in one pass.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<string> __list = instance.name;
              // Strings are length-delimited and cannot be packed, so only the
              // one-header-per-value form is handled. Every occurrence of field 2 adds one name.
              int __field = reader.FieldNumber;
              do
              {
                __list.Add(reader.ReadString());
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scores use the same packed-or-unpacked handling as ranks, appending to their own
              // list.
              System.Collections.Generic.List<int> __list = instance.score;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // User ids follow the same scheme but decode each varint with ReadInt64, so ids
              // beyond the int range are kept intact.
              System.Collections.Generic.List<long> __list = instance.userId;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBGetActivityRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // This is a single value, not a list, so a repeated field 5 overwrites it and the
              // last one wins.
              instance.myRank = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGetActivityRankMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGetActivityRankMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
