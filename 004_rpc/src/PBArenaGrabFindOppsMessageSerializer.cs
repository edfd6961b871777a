/*
 * Decodes the arena grab find-opponents message family from protobuf-net wire data. The outer Read
 * dispatches fields 1 to 4 to the request, common request, response and common response readers.
 * Each nested read runs inside StartSubItem and EndSubItem bounds and is given the existing value
 * to fill. The request reader sets one int, fragment, and the response reader appends
 * PBViewPVPOpponent entries to opps. Each Read creates its instance only when needed, registers it
 * with NoteObject, stores unknown fields as extension data and returns a non-null instance for
 * empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArenaGrabFindOppsMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the message. A null instance is created
    /// on the first field seen, or at the end if no field arrived.
    /// </summary>
    public static PBArenaGrabFindOppsMessage Read(PBArenaGrabFindOppsMessage instance, ProtoReader reader)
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
                instance = new PBArenaGrabFindOppsMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The request member's current value is passed in, so repeated field-1 entries are
              // merged into one request.
              PBArenaGrabFindOppsMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFindOppsMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFindOppsMessage.PBRequest __z = __y;
              // A nested result replaces the member only when it is non-null. The request and
              // response readers shown here return the instance they were given or a new one, so
              // the member ends up set after any field-1 or field-3 occurrence.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFindOppsMessage();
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
                instance = new PBArenaGrabFindOppsMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaGrabFindOppsMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFindOppsMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFindOppsMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBArenaGrabFindOppsMessage();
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
          // Unknown field numbers are kept as raw extension data on the instance, so fields this
          // reader does not map are not lost.
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFindOppsMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBArenaGrabFindOppsMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBArenaGrabFindOppsMessagePBRequestSerializer
  {
    /// <summary>
    /// The request has one known field. If fragment appears more than once, the last value read
    /// wins; an empty request leaves fragment as the instance already had it.
    /// </summary>
    public static PBArenaGrabFindOppsMessage.PBRequest Read(PBArenaGrabFindOppsMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBArenaGrabFindOppsMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.fragment = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFindOppsMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBArenaGrabFindOppsMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBArenaGrabFindOppsMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the opponent list. Each consecutive field-1 entry becomes one new PBViewPVPOpponent
    /// appended to opps.
    /// </summary>
    public static PBArenaGrabFindOppsMessage.PBResponse Read(PBArenaGrabFindOppsMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBArenaGrabFindOppsMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Elements are appended to the existing opps list, so reading into an instance that
              // already holds opponents adds to them rather than replacing them.
              System.Collections.Generic.List<view.PBViewPVPOpponent> __list = instance.opps;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each element is a length-delimited sub-message read with a null starting
                // instance. TryReadFieldHeader then consumes the next header only when it is field
                // 1 again, handing any other field back to the outer loop.
                __list.Add(view.PBViewPVPOpponentSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBArenaGrabFindOppsMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Even an empty response yields an instance, with opps left as it was.
      if (instance == null)
      {
        instance = new PBArenaGrabFindOppsMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
