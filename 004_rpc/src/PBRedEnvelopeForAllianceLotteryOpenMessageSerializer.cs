/*
 * Decodes the message for opening an alliance red envelope lottery, with the request and the
 * resulting amount and envelope list. Fields 1 to 4 of the outer message go to request, common
 * request, response and common response readers. Each nested body is read between StartSubItem and
 * EndSubItem. Objects are created on their first field or at the end, so the three Reads in this
 * file never return null. Existing objects passed in are merged into, not replaced.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForAllianceLotteryOpenMessageSerializer
  {
    /// <summary>
    /// Runs until ReadFieldHeader returns 0 at the end of the current span. Each nested reader
    /// receives the object already in its slot and returns it filled.
    /// </summary>
    public static PBRedEnvelopeForAllianceLotteryOpenMessage Read(PBRedEnvelopeForAllianceLotteryOpenMessage instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest __x = instance.request;
              // StartSubItem confines the nested Read to the length-prefixed body; EndSubItem must
              // follow to close that span before the next outer header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceLotteryOpenMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest __z = __y;
              // The request reader below always returns an object, so this assignment always
              // happens for field 1.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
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
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceLotteryOpenMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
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
          // An unrecognised field number is stored as extension data rather than dropped; the loop
          // then continues with the next header.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty body still yields a new, registered message.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceLotteryOpenMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceLotteryOpenMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes the lottery-open request; field 1 is id.
    /// </summary>
    public static PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest Read(PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Zigzag decoding applies: wire 2 reads as 1, wire 1 as -1.
              reader.Hint(WireType.SignedVariant);
              instance.id = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceLotteryOpenMessagePBResponseSerializer
  {
    /// <summary>
    /// Decodes the response: field 1 is mojo, and field 2 is the repeated envelope list.
    /// </summary>
    public static PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse Read(PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // mojo is a zigzag 32-bit value: wire 10 gives 5.
              reader.Hint(WireType.SignedVariant);
              instance.mojo = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The envelope list is used as found on the instance and only grows; entries from an
              // earlier read are kept.
              System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> __list = instance.envelops;
              int __field = reader.FieldNumber;
              // Each envelope is its own sub-item decoded into a new object. The loop repeats
              // while the next header is again field 2; any other header is left unread for the
              // outer switch.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRedEnvelopForAllianceSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
