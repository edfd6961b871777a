/*
 * Rebuilds a PBInstanceSweepMessage and its nested parts from a protobuf-net ProtoReader. The
 * outer Read dispatches fields 1 to 4 to nested readers inside sub-items. The request reader fills
 * three zigzag-encoded integers, and the response reader fills three lists: one of PBSweepReward
 * entries and two of view.PBViewReward entries. Each PBSweepReward entry in turn holds its own
 * list of view.PBViewReward, read the same way. Every reader here keeps unknown fields as
 * extension data and returns a non-null object, even for an empty sub-item.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBInstanceSweepMessageSerializer
  {
    /// <summary>
    /// Returns instance, or a new object if instance was null; sub-message fields merge into
    /// whatever instance already holds.
    /// </summary>
    public static PBInstanceSweepMessage Read(PBInstanceSweepMessage instance, ProtoReader reader)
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
                instance = new PBInstanceSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed in, so a repeated field 1 updates its fields
              // instead of replacing the object.
              PBInstanceSweepMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must go to EndSubItem after the nested Read, so that
              // the reader resumes at the outer message's next field.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceSweepMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceSweepMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstanceSweepMessage();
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
                instance = new PBInstanceSweepMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstanceSweepMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceSweepMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceSweepMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBInstanceSweepMessage();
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
                  instance = new PBInstanceSweepMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              // Leaves only the switch; reading continues with the next header, and the unknown
              // field has already been stored on the instance.
              break;
        }
      }

      // Covers a null argument with no fields read, so callers never get null back.
      if (instance == null)
      {
        instance = new PBInstanceSweepMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstanceSweepMessagePBRequestSerializer
  {
    public static PBInstanceSweepMessage.PBRequest Read(PBInstanceSweepMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBInstanceSweepMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // With this hint the varint is zigzag-decoded: wire values 0, 1, 2 and 3 give
              // levelId 0, -1, 1 and -2.
              reader.Hint(WireType.SignedVariant);
              instance.levelId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstanceSweepMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // Same zigzag decoding; a wire value of 6 gives difficulty 3.
              instance.difficulty = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBInstanceSweepMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // Zigzag again: a wire value of 5 gives count -3.
              instance.count = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBInstanceSweepMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstanceSweepMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstanceSweepMessagePBResponseSerializer
  {
    public static PBInstanceSweepMessage.PBResponse Read(PBInstanceSweepMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBInstanceSweepMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Elements are appended to the list the response already holds, so entries read
              // earlier, or present before the call, stay in front of the new ones.
              System.Collections.Generic.List<PBInstanceSweepMessage.PBSweepReward> __list = instance.result;
              // The field number is saved so the loop below can recognise the next element of the
              // same repeated field.
              int __field = reader.FieldNumber;
              // Each pass reads one length-prefixed element into a fresh object, since null is
              // passed. TryReadFieldHeader consumes the next header only if it has the same field
              // number, so three back-to-back field-1 entries are read in one visit. A later,
              // non-adjacent field-1 entry re-enters this case and still appends.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(PBInstanceSweepMessagePBSweepRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBInstanceSweepMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 uses the same repeated pattern with view.PBViewReward elements, appending
              // to extraReward.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.extraReward;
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
                instance = new PBInstanceSweepMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 appends to specialReward in the same way.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.specialReward;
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
          default:
              if (instance == null)
              {
                  instance = new PBInstanceSweepMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBInstanceSweepMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBInstanceSweepMessagePBSweepRewardSerializer
  {
    /// <summary>
    /// Reads one sweep entry; field 1 holds its reward list.
    /// </summary>
    public static PBInstanceSweepMessage.PBSweepReward Read(PBInstanceSweepMessage.PBSweepReward instance, ProtoReader reader)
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
                instance = new PBInstanceSweepMessage.PBSweepReward();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              int __field = reader.FieldNumber;
              do
              {
                // Each reward is its own sub-item, so the token pairing holds per element, not
                // once for the whole list.
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBInstanceSweepMessage.PBSweepReward();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An entry encoded with no fields still becomes an empty PBSweepReward, so the response list
      // gains an element for it.
      if (instance == null)
      {
        instance = new PBInstanceSweepMessage.PBSweepReward();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
