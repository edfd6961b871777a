/*
 * Reads a PBAllianceCancelRequestJoinMessage from protobuf-net's ProtoReader. Fields 1 and 3 are
 * decoded by the PBRequest and PBResponse readers in this file, and fields 2 and 4 by the common
 * request and response readers. Each of these nested reads is bracketed by StartSubItem and
 * EndSubItem. A caller may pass an existing instance to merge into, or null to have one created.
 * Every path ends with a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceCancelRequestJoinMessageSerializer
  {
    public static PBAllianceCancelRequestJoinMessage Read(PBAllianceCancelRequestJoinMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop ends when ReadFieldHeader returns zero, which happens at the end of the current
      // message; fields may arrive in any order.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creating the object lazily means a message whose first field is, say, 4 still gets
              // one before anything is assigned; NoteObject must follow the creation immediately
              // so the reader can track it.
              if (instance == null)
              {
                instance = new PBAllianceCancelRequestJoinMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request, possibly from an earlier field 1 or from the caller, is
              // passed in so the nested reader updates it in place rather than starting from
              // scratch.
              PBAllianceCancelRequestJoinMessage.PBRequest __x = instance.request;
              // The token from StartSubItem ties the sub-block to its EndSubItem; the two calls
              // must stay paired around the nested Read, or the outer reader loses its position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCancelRequestJoinMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCancelRequestJoinMessage.PBRequest __z = __y;
              // The assignment is skipped only for a null result; the nested request reader shown
              // below never returns null, so in practice the field is always set.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceCancelRequestJoinMessage();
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
                instance = new PBAllianceCancelRequestJoinMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceCancelRequestJoinMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCancelRequestJoinMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCancelRequestJoinMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceCancelRequestJoinMessage();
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
          // Unrecognised field numbers are consumed by AppendExtensionData and kept on the
          // instance; break leaves the switch only, so reading resumes with the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceCancelRequestJoinMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields read and no instance passed in, an empty message is built here.
      if (instance == null)
      {
        instance = new PBAllianceCancelRequestJoinMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceCancelRequestJoinMessagePBRequestSerializer
  {
    /// <summary>
    /// Called only between StartSubItem and EndSubItem, so ReadFieldHeader returns zero at the end
    /// of the request block.
    /// </summary>
    public static PBAllianceCancelRequestJoinMessage.PBRequest Read(PBAllianceCancelRequestJoinMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceCancelRequestJoinMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // allianceId is read as a 64-bit integer; a field-1 absent from the block leaves any
              // value the passed-in instance already held.
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          default:
              // An unknown field inside the request block is kept as extension data on the
              // request, not on the outer message.
              if (instance == null)
              {
                  instance = new PBAllianceCancelRequestJoinMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceCancelRequestJoinMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceCancelRequestJoinMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has no known fields; anything sent is kept through the default branch, and an
    /// empty block still returns a new object.
    /// </summary>
    public static PBAllianceCancelRequestJoinMessage.PBResponse Read(PBAllianceCancelRequestJoinMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceCancelRequestJoinMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceCancelRequestJoinMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
