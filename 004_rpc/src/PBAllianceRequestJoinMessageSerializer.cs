/*
 * Decodes an alliance join-request message through three static readers that share one
 * ProtoReader. The outer reader sends fields 1 to 4 to the request, common request, response and
 * common response readers. Each nested read is wrapped in a StartSubItem/EndSubItem pair, so it
 * stops at its own length prefix. The request carries one 64-bit allianceId. The response declares
 * no fields and keeps whatever arrives as extension data. Each reader fills the instance it
 * receives, or creates one on the first field, and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceRequestJoinMessageSerializer
  {
    /// <summary>
    /// Field layout: 1 is the request, 2 the common request, 3 the response and 4 the common
    /// response. A null instance is replaced by a new one, and existing children are merged into.
    /// </summary>
    public static PBAllianceRequestJoinMessage Read(PBAllianceRequestJoinMessage instance, ProtoReader reader)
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
                instance = new PBAllianceRequestJoinMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed down, so a second field-1 entry merges into it.
              PBAllianceRequestJoinMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must be matched by EndSubItem; this keeps the outer
              // loop aligned on the next header.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRequestJoinMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRequestJoinMessage.PBRequest __z = __y;
              // A child is assigned only for a non-null result, so this step cannot erase one.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceRequestJoinMessage();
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
                instance = new PBAllianceRequestJoinMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceRequestJoinMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRequestJoinMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRequestJoinMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceRequestJoinMessage();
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
          // Numbers outside 1 to 4 are appended to extension data, and break goes back to the
          // header loop.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRequestJoinMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Gives back a new empty message when the input had no fields.
      if (instance == null)
      {
        instance = new PBAllianceRequestJoinMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceRequestJoinMessagePBRequestSerializer
  {
    public static PBAllianceRequestJoinMessage.PBRequest Read(PBAllianceRequestJoinMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // allianceId is field 1 and is read as a 64-bit value. If it repeats, the last one wins.
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceRequestJoinMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          // Other field numbers are kept as extension data on the request.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRequestJoinMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceRequestJoinMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceRequestJoinMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has only a default case, so every field in it is stored as extension data.
    /// </summary>
    public static PBAllianceRequestJoinMessage.PBResponse Read(PBAllianceRequestJoinMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRequestJoinMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still returns a response object.
      if (instance == null)
      {
        instance = new PBAllianceRequestJoinMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
