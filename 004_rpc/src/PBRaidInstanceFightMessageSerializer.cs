/*
 * Decodes protobuf-encoded raid-instance fight messages with protobuf-net's ProtoReader, using one
 * static Read each for the envelope, its request and its response. The envelope Read dispatches on
 * field numbers 1 to 4. It hands nested messages to the request, response and common serializers,
 * and wraps each nested read in StartSubItem and EndSubItem so the inner reader stops at the
 * sub-message's end. Every Read fills the instance it is given, or creates one on demand and
 * registers it with NoteObject, and returns a non-null object. Unknown field numbers are kept as
 * extension data rather than dropped, and repeated integer fields accept both packed and unpacked
 * encodings.
 */
using System;
using ProtoBuf;
namespace rpc
{
  public partial class PBRaidInstanceFightMessageSerializer
  {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item. Passing a non-null instance merges into it: fields present in the input are
    /// written into it, and nested messages are read into the objects it already holds. Calling
    /// this twice on the same instance therefore combines both inputs.
    /// </summary>
    public static PBRaidInstanceFightMessage Read(PBRaidInstanceFightMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created only when the first field, known or unknown, arrives.
              // NoteObject registers it with the reader as soon as it exists, before any nested
              // read runs.
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, possibly null, is passed down, so a second field-1 occurrence
              // merges into the request already read instead of replacing it.
              PBRaidInstanceFightMessage.PBRequest __x = instance.request;
              // StartSubItem consumes the length prefix and limits the nested Read to that many
              // bytes. EndSubItem with this token, called after the nested read, closes that limit
              // and returns the reader to the outer message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstanceFightMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstanceFightMessage.PBRequest __z = __y;
              // Assigns only when the nested read returned an object, so a null result leaves the
              // existing field untouched.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage();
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
                instance = new PBRaidInstanceFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 3 and 4 carry the response halves and are read the same way. Nothing here
              // prevents request and response fields from both being filled from one input.
              PBRaidInstanceFightMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstanceFightMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstanceFightMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage();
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
                  instance = new PBRaidInstanceFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unrecognised field numbers are read into the instance's extension data so they
              // survive a later write; the loop then resumes with the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input held no fields and no instance was given: an empty message still
      // yields a fresh registered object, never null.
      if (instance == null)
      {
        instance = new PBRaidInstanceFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidInstanceFightMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request half of a fight message: a checked enum, two ints, a nested playback and a
    /// repeated list of 64-bit values.
    /// </summary>
    public static PBRaidInstanceFightMessage.PBRequest Read(PBRaidInstanceFightMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRaidInstanceFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reads the raw varint first so it can be checked before the cast, since a C# cast
              // alone would accept any int as an enum value.
              int __value = reader.ReadInt32();
              // A number not declared in PBResultType makes ThrowEnumException raise an error, so
              // the whole read aborts rather than storing an undeclared value.
              if (!Enum.IsDefined(typeof(PBRaidInstanceFightMessage.PBResultType), __value))
                reader.ThrowEnumException(typeof(PBRaidInstanceFightMessage.PBResultType), __value);
              instance.resultType = (PBRaidInstanceFightMessage.PBResultType)__value;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.type = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Elements are appended to the list the instance already holds. This relies on that
              // list being non-null, and reading into an existing instance adds to its old
              // contents instead of replacing them.
              System.Collections.Generic.List<long> __list = instance.heroLayoutData;
              // WireType.String here means the packed form: one length-delimited block holding
              // consecutive varints. For example, a field-4 block of length 3 holding bytes 1, 2,
              // 3 adds 1, 2 and 3 in one pass.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue returns false once the block's byte limit is reached, which ends the
                // packed run.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form: the first value follows the header already read, and
                // TryReadFieldHeader consumes the next header only when it has this same field
                // number. Three consecutive field-4 headers therefore add three values here. If
                // another field comes between them, the loop stops, and a later field-4 run
                // re-enters this case and appends after them.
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
                instance = new PBRaidInstanceFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.difficulty = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidInstanceFightMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidInstanceFightMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidInstanceFightMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response half: a battle summary, a reward list, two playbacks, two integer lists
    /// and three ints. Fields 3 and 5 both use PlaybackDataSerializer but land in different
    /// members, each merged into its existing object.
    /// </summary>
    public static PBRaidInstanceFightMessage.PBResponse Read(PBRaidInstanceFightMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRaidInstanceFightMessage.PBResponse();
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
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Rewards are embedded messages, which protobuf never packs, so only the
              // repeated-header form is handled. Each element is read with a null instance, so
              // every entry is a new object appended to the existing list.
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
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same packed/unpacked handling as the request's layout list, storing 64-bit values.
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
          case 5:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.nextPlayback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.nextPlayback = __z;
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same dual handling, but each varint is read as a 32-bit int.
              System.Collections.Generic.List<int> __list = instance.monsterRewardRecord;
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
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.waveCount = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBRaidInstanceFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.currentScore = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidInstanceFightMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidInstanceFightMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
