/*
 * Turns protobuf-net wire data into the message for listing an alliance's red envelopes. The outer
 * Read dispatches field numbers 1 to 4 to nested Reads: this file's request and response readers,
 * and common request and response readers defined elsewhere. StartSubItem and EndSubItem bracket
 * each nested Read so it sees only its own bytes. Every Read here creates its target on the first
 * field, or at the end if no field came, so callers never get null. A passed-in instance is filled
 * in place, so its existing values merge with what is read.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRedEnvelopeForAllianceGetAllViewMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. The object already in a slot is handed to the nested Read, so a field that appears
    /// twice merges into one object instead of replacing it.
    /// </summary>
    public static PBRedEnvelopeForAllianceGetAllViewMessage Read(PBRedEnvelopeForAllianceGetAllViewMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation waits for the first field so that a caller-supplied instance is used as
              // is; NoteObject registers the new object with the reader before any child is read.
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest __x = instance.request;
              // StartSubItem reads the length prefix and limits the reader to that span.
              // EndSubItem must run after the nested Read to close the span; without it the outer
              // loop would keep reading inside the child's bytes.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest __z = __y;
              // The request reader in this file never returns null, so here the assignment always
              // happens; the guard only matters for readers that could return null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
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
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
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
          // An unknown number such as 5 is copied into extension data. break leaves only the
          // switch, so the while loop reads the next header.
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when no field was read, for example a zero-length sub-item, so an empty message is
      // returned rather than null.
      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetAllViewMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceGetAllViewMessagePBRequestSerializer
  {
    public static PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest Read(PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // SignedVariant makes ReadInt64 undo zigzag encoding: wire 1 gives -1, wire 2 gives
              // 1, wire 3 gives -2.
              reader.Hint(WireType.SignedVariant);
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRedEnvelopeForAllianceGetAllViewMessagePBResponseSerializer
  {
    public static PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse Read(PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list is taken from the instance as it is and only appended to; this method
              // never allocates it.
              System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> __list = instance.envelops;
              int __field = reader.FieldNumber;
              // Each element is a separate sub-item read into a new object, because null is
              // passed. TryReadFieldHeader consumes the next header only if it is again this field
              // number; with fields 1,1,2, two envelopes are read here and field 2 goes back to
              // the outer loop.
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
                  instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
