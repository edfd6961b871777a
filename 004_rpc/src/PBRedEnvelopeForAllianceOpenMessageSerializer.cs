/*
 * Decodes the message for opening an alliance red envelope: the request id, and the gain with the
 * updated envelope list. The outer Read routes fields 1 to 4 to request, common request, response
 * and common response readers, each inside StartSubItem and EndSubItem. Targets are created on the
 * first field or at the end, so each Read here returns an object even for empty input. Unlike the
 * lottery readers, the scalar fields here are read without a zigzag hint.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForAllianceOpenMessageSerializer
  {
    /// <summary>
    /// Reads headers until 0 and passes the current value of each slot to its nested reader, so
    /// repeated fields merge.
    /// </summary>
    public static PBRedEnvelopeForAllianceOpenMessage Read(PBRedEnvelopeForAllianceOpenMessage instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceOpenMessage.PBRequest __x = instance.request;
              // The nested Read sees only the child's bytes until EndSubItem closes the span;
              // dropping EndSubItem would leave the outer loop inside the child.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceOpenMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceOpenMessage.PBRequest __z = __y;
              // The request reader below never returns null, so request always takes the merged
              // result.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceOpenMessage();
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
                instance = new PBRedEnvelopeForAllianceOpenMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceOpenMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceOpenMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceOpenMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceOpenMessage();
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
          // Other field numbers go to extension data; break ends only the switch.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceOpenMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Gives callers an empty message instead of null when the stream had no fields.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceOpenMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceOpenMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes the open request; field 1 is id.
    /// </summary>
    public static PBRedEnvelopeForAllianceOpenMessage.PBRequest Read(PBRedEnvelopeForAllianceOpenMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceOpenMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // There is no SignedVariant hint, so a varint is taken as written: wire 3 reads as
              // 3, whereas the hinted readers above would give -2.
              instance.id = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceOpenMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceOpenMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceOpenMessagePBResponseSerializer
  {
    /// <summary>
    /// Decodes the open response: field 1 is mojoGain, and field 2 is the repeated envelope list.
    /// </summary>
    public static PBRedEnvelopeForAllianceOpenMessage.PBResponse Read(PBRedEnvelopeForAllianceOpenMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceOpenMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // mojoGain is read as a plain 32-bit value, with no zigzag step; a wire 10 stays 10.
              instance.mojoGain = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceOpenMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Envelopes are appended to the list already on the instance; this method does not
              // create or clear it.
              System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> __list = instance.envelops;
              int __field = reader.FieldNumber;
              // Each entry is a sub-item decoded into a new object. TryReadFieldHeader keeps the
              // loop going only while the next field is again number 2.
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
                  instance = new PBRedEnvelopeForAllianceOpenMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceOpenMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
