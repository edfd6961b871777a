/*
 * Decodes protobuf wire data into a PBRaidTowerPrepareMessage and its nested PBRequest and
 * PBResponse objects. The outer Read walks field headers until the reader reports none are left.
 * For each sub-message field it opens a sub-item, hands it to the matching nested Read, then
 * closes it, so each nested reader sees only its own bytes. Every Read takes an existing instance
 * to merge into, or null; with null, the object is created when the first field arrives and is
 * registered with the reader. Input with no fields still yields a fresh object, and field numbers
 * the switch does not know are kept as extension data rather than dropped.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRaidTowerPrepareMessageSerializer
  {
    /// <summary>
    /// Returns instance, or a new object when it is null, and never returns null. Fields 1 to 4 are
    /// request, commonRequest, response and commonResponse, each a length-delimited sub-message.
    /// </summary>
    public static PBRaidTowerPrepareMessage Read(PBRaidTowerPrepareMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
      // loop; any positive value is the field number of the next field.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created only when a field actually arrives, so it is registered with
              // the reader once, at the point where its data begins.
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed in, so a second occurrence of field 1 merges into
              // the object already read instead of replacing it.
              PBRaidTowerPrepareMessage.PBRequest __x = instance.request;
              // StartSubItem limits the reader to this field's length prefix. EndSubItem must
              // follow with the same token before the outer loop reads its next header; otherwise
              // the outer loop would resume in the middle of the field.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerPrepareMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerPrepareMessage.PBRequest __z = __y;
              // The field is assigned only when the nested Read returns a non-null object.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Uses the same merge pattern as field 1, delegated to the shared common-request
              // reader.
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
                instance = new PBRaidTowerPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing response is handed down, so its lists and fields are extended rather
              // than rebuilt.
              PBRaidTowerPrepareMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerPrepareMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerPrepareMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage();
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
              // An unknown field number, such as a field 5 here, is copied into the instance's
              // extension data so it is not lost. The instance must exist first to hold that data.
              if (instance == null)
              {
                  instance = new PBRaidTowerPrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              // break only leaves the switch; the while loop then reads the next header, just as
              // continue does.
              break;
        }
      }

      // This is reached with null when the input had no fields at all, for example a zero-length
      // sub-item, so an empty object is returned instead of null.
      if (instance == null)
      {
        instance = new PBRaidTowerPrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerPrepareMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads field 1 into raidGid and field 2 into version as plain varint int32 values; if a field
    /// repeats, the last value seen wins.
    /// </summary>
    public static PBRaidTowerPrepareMessage.PBRequest Read(PBRaidTowerPrepareMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRaidTowerPrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.raidGid = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRaidTowerPrepareMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRaidTowerPrepareMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRaidTowerPrepareMessagePBResponseSerializer
  {
    /// <summary>
    /// Response fields are 1 playback (a sub-message), 2 version, 3 specialBattle and 4
    /// constrainData (a list of ints).
    /// </summary>
    public static PBRaidTowerPrepareMessage.PBResponse Read(PBRaidTowerPrepareMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRaidTowerPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // playback is merged the same way as the envelope's sub-messages: the existing
              // object is passed in and is replaced only by a non-null result.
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
                instance = new PBRaidTowerPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The boolean arrives as a varint, where 0 reads as false and 1 as true.
              instance.specialBattle = reader.ReadBoolean();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRaidTowerPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the existing list, so elements read earlier, in this call
              // or a previous one, are kept.
              System.Collections.Generic.List<int> __list = instance.constrainData;
              // Wire type String means the packed form: one length-delimited block holding
              // back-to-back varints. For example, the values 7 and 9 arrive as a single field 4
              // with length 2 and the bytes 07 09.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue stays true while bytes remain in the block, and each pass reads one
                // int32 varint.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // In the unpacked form, each value carries its own field 4 header. The first value
                // is read under the header already consumed, then TryReadFieldHeader consumes the
                // next header only if it is also field 4. So 7 and then 9, sent as two separate
                // fields, both land in the list within one pass of this case.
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
              // Unknown response fields are preserved in the same way as in the envelope.
              if (instance == null)
              {
                  instance = new PBRaidTowerPrepareMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still produces a response object here.
      if (instance == null)
      {
        instance = new PBRaidTowerPrepareMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
