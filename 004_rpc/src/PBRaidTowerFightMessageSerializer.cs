/*
 * Decodes protobuf-encoded raid-tower fight messages with protobuf-net's ProtoReader, using one
 * static Read each for the envelope, its request and its response. The envelope Read sends fields
 * 1 to 4 to the request, common-request, response and common-response serializers inside
 * StartSubItem/EndSubItem pairs. It passes the current field value down so repeated blocks merge.
 * Each Read creates and registers its object on the first field, or at the end if none came, keeps
 * unknown fields as extension data, and returns a non-null object. The request validates its enum
 * field, and repeated integer fields accept both packed and unpacked encodings.
 */
using System;
using ProtoBuf;
namespace rpc
{
  public partial class PBRaidTowerFightMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns zero at the end of the current message; a supplied
    /// instance is filled in place and returned.
    /// </summary>
    public static PBRaidTowerFightMessage Read(PBRaidTowerFightMessage instance, ProtoReader reader)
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
                instance = new PBRaidTowerFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request down lets a second field-1 block extend it. EndSubItem
              // must be called with the token from StartSubItem after the nested read, so the
              // reader resumes the outer message past the sub-message.
              PBRaidTowerFightMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerFightMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerFightMessage.PBRequest __z = __y;
              // Only a non-null result replaces the field.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage();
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
                instance = new PBRaidTowerFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidTowerFightMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerFightMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerFightMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage();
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
                  instance = new PBRaidTowerFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields become extension data on the instance instead of being skipped, and
              // reading continues with the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with no instance supplied still produces a fresh, registered object.
      if (instance == null)
      {
        instance = new PBRaidTowerFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerFightMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request: field 1 is a checked enum, field 2 an int, field 3 a nested playback and
    /// field 4 a list of 64-bit values.
    /// </summary>
    public static PBRaidTowerFightMessage.PBRequest Read(PBRaidTowerFightMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRaidTowerFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The varint is read as an int and checked against PBResultType before the cast,
              // because a cast alone would accept any number. An undeclared value makes
              // ThrowEnumException end the read with an error.
              int __value = reader.ReadInt32();
              if (!Enum.IsDefined(typeof(PBResultType), __value))
                reader.ThrowEnumException(typeof(PBResultType), __value);
              instance.type = (PBResultType)__value;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.raidGid = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBRequest();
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
                instance = new PBRaidTowerFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the list the request already holds, so that list must
              // exist. Merging into an existing request extends the list rather than replacing it.
              System.Collections.Generic.List<long> __list = instance.heroLayoutData;
              // A length-delimited wire type means the packed form: one block of back-to-back
              // varints, read until HasSubValue reports the block's end. Otherwise each value has
              // its own header, and TryReadFieldHeader keeps reading only while the next header is
              // field 4 again. For example, headers 4, 4, 2 add two values and leave field 2 for
              // the switch.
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
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerFightMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidTowerFightMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerFightMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response: a summary message, a reward list, a next raid id with its playback,
    /// version and flag, a rank and an int list. Each scalar case overwrites, so the last
    /// occurrence of a field wins.
    /// </summary>
    public static PBRaidTowerFightMessage.PBResponse Read(PBRaidTowerFightMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRaidTowerFightMessage.PBResponse();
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
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Rewards are embedded messages, which protobuf never packs, so only consecutive
              // field-2 headers are read. Each entry starts from a null instance and is appended,
              // never merged into an older entry.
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
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.nextRaidGid = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Merges into the existing nextGidplayback object when one is present, so a repeated
              // field-4 block combines with the first.
              VALRORIO.Data.PlaybackData __x = instance.nextGidplayback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.nextGidplayback = __z;
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.nextVersion = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.nextSpecialBattle = reader.ReadBoolean();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.rank = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same packed/unpacked handling as the request list, with 32-bit values appended to
              // the list the response already holds.
              System.Collections.Generic.List<int> __list = instance.constrainData;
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
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerFightMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidTowerFightMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
