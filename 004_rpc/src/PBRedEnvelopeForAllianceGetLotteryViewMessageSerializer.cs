/*
 * Decodes the message that asks for one alliance red envelope's lottery view and carries its
 * answer: a list of lottery entries plus two totals. The outer Read sends fields 1 to 4 to
 * request, common request, response and common response readers. Each nested body sits between
 * StartSubItem and EndSubItem. A target object is created on its first field, or at the end if the
 * stream had none, so every Read in this file returns a non-null object. An object passed in is
 * filled in place rather than replaced.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer
  {
    /// <summary>
    /// Reads headers until 0. Because the current value of each slot is passed to the nested
    /// reader, a second occurrence of a field adds to the earlier object.
    /// </summary>
    public static PBRedEnvelopeForAllianceGetLotteryViewMessage Read(PBRedEnvelopeForAllianceGetLotteryViewMessage instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest __x = instance.request;
              // The span opened here has to be closed by EndSubItem after the nested Read;
              // otherwise the reader stays limited to the child and the next header is misread.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest __z = __y;
              // The request reader below always returns an object, so request is always
              // overwritten with the merged result.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // commonRequest and commonResponse follow the same steps with serializers that are
              // not in this file.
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
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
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
          // Fields other than 1 to 4 are kept in extension data. break exits the switch, not the
          // loop, so decoding goes on.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an empty message body, so the caller still receives an object with default fields.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceGetLotteryViewMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes the lottery request, whose only known field 1 is id.
    /// </summary>
    public static PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest Read(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // id is zigzag-decoded: a wire varint of 4 reads as 2, and 5 reads as -3.
              reader.Hint(WireType.SignedVariant);
              instance.id = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceGetLotteryViewMessagePBResponseSerializer
  {
    /// <summary>
    /// Decodes the lottery response: field 1 is the repeated lotteris list, fields 2 and 3 are
    /// totalUser and totalMojo.
    /// </summary>
    public static PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse Read(PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Entries are appended to the list the instance already holds, so merging into an
              // existing response keeps its earlier entries.
              System.Collections.Generic.List<view.PBViewRedEnvelopForAllianceLottery> __list = instance.lotteris;
              int __field = reader.FieldNumber;
              // Reads consecutive field-1 entries, each into a new object; it stops at the first
              // header with a different number and leaves that header for the outer switch.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRedEnvelopForAllianceLotterySerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Both totals are zigzag-decoded 32-bit values: a wire 6 gives 3, and 7 gives -4.
              reader.Hint(WireType.SignedVariant);
              instance.totalUser = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.totalMojo = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
