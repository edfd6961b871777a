/*
 * Decodes the message for sending a red envelope to an alliance, with the sent amount and the
 * resulting envelope list. The outer Read hands fields 1 to 4 to request, common request, response
 * and common response readers, each bracketed by StartSubItem and EndSubItem. Every Read here
 * creates its object on the first field, or at the end if none came, so the result is never null.
 * Passed-in objects are merged into, and the request's two numbers are read without zigzag
 * decoding.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForAllianceSendMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0. Each case hands the slot's current object to its
    /// nested reader, so a repeated field updates one object rather than creating two.
    /// </summary>
    public static PBRedEnvelopeForAllianceSendMessage Read(PBRedEnvelopeForAllianceSendMessage instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceSendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceSendMessage.PBRequest __x = instance.request;
              // StartSubItem limits reading to the nested body, and EndSubItem closes it; the two
              // must stay paired around the nested Read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceSendMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceSendMessage.PBRequest __z = __y;
              // The request reader here always returns an object, so field 1 always assigns
              // request.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceSendMessage();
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
                instance = new PBRedEnvelopeForAllianceSendMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceSendMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceSendMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceSendMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceSendMessage();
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
          // Unknown fields are preserved as extension data, and the loop moves on to the next
          // header.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceSendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers a body with no fields, returning a fresh message.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceSendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceSendMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes the send request: field 1 is mojo, and field 2 is allianceId.
    /// </summary>
    public static PBRedEnvelopeForAllianceSendMessage.PBRequest Read(PBRedEnvelopeForAllianceSendMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Read with no zigzag hint, so a wire varint 7 reads as 7.
              instance.mojo = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceSendMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // allianceId is likewise read as written, unlike the hinted allianceId in the list
              // request at the top.
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceSendMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceSendMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceSendMessagePBResponseSerializer
  {
    /// <summary>
    /// Decodes the send response, whose only known field 1 is the repeated envelope list.
    /// </summary>
    public static PBRedEnvelopeForAllianceSendMessage.PBResponse Read(PBRedEnvelopeForAllianceSendMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceSendMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Appends to the list the instance holds, so envelopes already there survive.
              System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> __list = instance.envelops;
              int __field = reader.FieldNumber;
              // Reads a run of consecutive field-1 sub-items, each into a new object, and stops
              // when the next header has a different number, leaving that header for the outer
              // loop.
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
                  instance = new PBRedEnvelopeForAllianceSendMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceSendMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
