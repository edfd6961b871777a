/*
 * Decodes the arena grab-fight message family from protobuf-net wire data, field by field. The
 * outer Read routes fields 1 to 4 to the request, common request, response and common response
 * readers, each bracketed by StartSubItem and EndSubItem so the nested reader sees only its own
 * bytes. The request reader fills scalars, a nested layout and two int lists. The response reader
 * fills nested playback and summary data plus several repeated lists, whose reward groups go
 * through the RewardArr reader. Every Read creates its instance lazily, registers it with
 * NoteObject, keeps unknown fields as extension data and returns a non-null instance even for
 * empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArenaGrabFightMessageSerializer
  {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A non-null instance passed in is filled in place, so fields decoded here overwrite
    /// or extend what it already holds.
    /// </summary>
    public static PBArenaGrabFightMessage Read(PBArenaGrabFightMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The instance is created only once a field arrives, and it is registered with
              // NoteObject straight away, before any nested content is read, so the reader's
              // object tracking knows about it.
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, possibly null, is handed to the nested reader. Because that
              // reader fills an existing request in place, a second field-1 occurrence merges into
              // the first rather than replacing it.
              PBArenaGrabFightMessage.PBRequest __x = instance.request;
              // StartSubItem limits the reader to this field's length prefix. The token it returns
              // must go back to EndSubItem after the nested Read so the reader returns to the
              // outer message's bounds.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFightMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFightMessage.PBRequest __z = __y;
              // Only a non-null result replaces the member. The request reader shown below returns
              // either the object it was given or a new one, so after field 1 the request is set.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          // Fields 2, 3 and 4 repeat the pattern of field 1 with the common request, response and
          // common response readers, each merging into the member's current value.
          case 2:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage();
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
                instance = new PBArenaGrabFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaGrabFightMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFightMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFightMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage();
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
          // A field number not listed above is not decoded. AppendExtensionData stores its raw
          // data on the instance instead of dropping it, and the loop then moves to the next
          // header.
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input held no fields at all. An empty message still yields a new
      // instance, so this method never returns null.
      if (instance == null)
      {
        instance = new PBArenaGrabFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBArenaGrabFightMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes the request sub-message. Tags 1, 3, 4, 5 and 8 are single scalars, so a repeated tag
    /// keeps the last value read. Tag 2 merges into the existing layout, and tags 6 and 7 append to
    /// int lists.
    /// </summary>
    public static PBArenaGrabFightMessage.PBRequest Read(PBArenaGrabFightMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.oppId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The layout already on the instance, if any, is passed in so its fields are updated
              // rather than a new layout being substituted.
              view.PBViewLayout __x = instance.layout;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewLayoutSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewLayout __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.layout = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.useMojo = reader.ReadBoolean();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.fragment = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.mailId = reader.ReadInt64();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the list already on the instance, and nothing clears it
              // first. Passing in an instance that already has skills, or seeing field 6 twice,
              // therefore accumulates entries.
              System.Collections.Generic.List<int> __list = instance.skill;
              // Accepts both encodings of a repeated int. Packed data arrives as one
              // length-delimited field (wire type String); unpacked data arrives as one varint per
              // field header. For example, skills [3, 7] arrive packed as a single field 6 whose
              // payload bytes are 03 07, or unpacked as two field-6 headers each followed by one
              // varint.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue reports whether bytes remain inside the packed payload, so the loop
                // reads varints until the length prefix is used up. An empty payload adds nothing.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // In the unpacked form, the outer loop has already read the first value's header,
                // so the body reads a value first. TryReadFieldHeader then consumes each further
                // header only if it carries the same field number. Given headers 6, 6, 7, two
                // values are added here and field 7 is left for the outer switch.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 7 fills rune exactly as field 6 fills skill: it accepts packed or unpacked
              // ints and appends to the existing list.
              System.Collections.Generic.List<int> __list = instance.rune;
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
          case 8:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // grabForSuccess is a single boolean varint, so a later field 8 overwrites an
              // earlier one.
              instance.grabForSuccess = reader.ReadBoolean();
              continue;
            }
          default:
              // An unknown tag inside the request is kept as extension data on the request itself,
              // not on the outer message.
              if (instance == null)
              {
                  instance = new PBArenaGrabFightMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A request sub-item with no fields still comes back as a new instance, so the caller's null
      // guard never discards it.
      if (instance == null)
      {
        instance = new PBArenaGrabFightMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBArenaGrabFightMessagePBResponseSerializer
  {
    /// <summary>
    /// Decodes the response sub-message. Tags 1 and 2 merge into nested playback and summary
    /// objects. Tags 3, 4 and 7 append freshly decoded messages to lists, tag 5 appends longs, and
    /// tag 6 is a single int.
    /// </summary>
    public static PBArenaGrabFightMessage.PBResponse Read(PBArenaGrabFightMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Playback data is decoded by a reader in the VALRORIO.Data namespace. It is given
              // the current value so that repeated occurrences are merged.
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBBattleSummaryMessage __x = instance.summary;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBBattleSummaryMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBBattleSummaryMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.summary = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // This is a repeated message field. Each element is its own length-delimited field,
              // bracketed by StartSubItem and EndSubItem, and the do-while keeps going while the
              // next header is field 3 again.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each element is read with null as the starting instance, so no existing list
                // entry is passed in to be merged into.
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // newGrabList is filled the same way from field 4, with one PBViewPVPOpponent per
              // consecutive field-4 entry.
              System.Collections.Generic.List<view.PBViewPVPOpponent> __list = instance.newGrabList;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewPVPOpponentSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // heroLevelUp takes longs in packed or unpacked form. It mirrors the request's int
              // lists but uses ReadInt64.
              System.Collections.Generic.List<long> __list = instance.heroLevelUp;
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
          case 6:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // grabCount is a single int; a later field 6 overwrites an earlier value.
              instance.grabCount = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // grabRewards holds RewardArr groups, each decoded by the RewardArr reader below, so
              // the result is a list of reward lists.
              System.Collections.Generic.List<PBArenaGrabFightMessage.RewardArr> __list = instance.grabRewards;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(PBArenaGrabFightMessageRewardArrSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFightMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A response with no fields still yields an instance whose lists are left as they were.
      if (instance == null)
      {
        instance = new PBArenaGrabFightMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBArenaGrabFightMessageRewardArrSerializer
  {
    /// <summary>
    /// Decodes one reward group. Field 1 repeats, and each occurrence appends a PBViewReward to
    /// rewards, so a group with three rewards carries three consecutive field-1 entries.
    /// </summary>
    public static PBArenaGrabFightMessage.RewardArr Read(PBArenaGrabFightMessage.RewardArr instance, ProtoReader reader)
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
                instance = new PBArenaGrabFightMessage.RewardArr();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each reward is decoded from a fresh starting point (null) inside its own
                // sub-item bounds.
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFightMessage.RewardArr();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A group with no fields still comes back as a RewardArr instance, with rewards unchanged.
      if (instance == null)
      {
        instance = new PBArenaGrabFightMessage.RewardArr();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
