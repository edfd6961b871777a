/*
 * Decodes the drop-distribution-list RPC message from protobuf wire data with protobuf-net's
 * ProtoReader. The outer Read maps field numbers 1 to 4 onto request, commonRequest, response and
 * commonResponse. For each one it opens a length-limited sub-item and hands it to that part's Read
 * along with any object already held, so repeated fields merge. The request Read recognizes no
 * field, while the response Read appends each field 1 sub-message to dropList. Every Read here
 * creates its object on first need, keeps unknown fields as extension data and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceGetDropsDistListMessageSerializer
  {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the stream
    /// or of the sub-item the caller opened. The instance passed in may be null, or an existing
    /// object that is filled in place and returned.
    /// </summary>
    public static PBAllianceInstanceGetDropsDistListMessage Read(PBAllianceInstanceGetDropsDistListMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is built only when a field arrives, and NoteObject registers it with
              // the reader right after construction, before any nested data is read into it.
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropsDistListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, possibly null, goes to the nested Read, so a second field 1
              // in the stream merges into the first request rather than replacing it.
              PBAllianceInstanceGetDropsDistListMessage.PBRequest __x = instance.request;
              // StartSubItem confines the reader to this length-prefixed sub-message, so the
              // nested Read's loop stops at its end. EndSubItem with the same token must follow to
              // restore the outer limit.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropsDistListMessage.PBRequest __z = __y;
              // Only a non-null result is stored, so an existing request is never replaced by
              // null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropsDistListMessage();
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
                instance = new PBAllianceInstanceGetDropsDistListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetDropsDistListMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropsDistListMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropsDistListMessage();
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
                  instance = new PBAllianceInstanceGetDropsDistListMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Any other field number, such as a field 5 outside this schema, goes to
              // AppendExtensionData, which keeps its raw data with the instance instead of failing
              // the read.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty message never enters the loop, so the object is created here and the caller still
      // gets a non-null result.
      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropsDistListMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetDropsDistListMessagePBRequestSerializer
  {
    /// <summary>
    /// No field number is recognized for the request, so every field it carries goes through the
    /// default branch into extension data.
    /// </summary>
    public static PBAllianceInstanceGetDropsDistListMessage.PBRequest Read(PBAllianceInstanceGetDropsDistListMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropsDistListMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetDropsDistListMessagePBResponseSerializer
  {
    public static PBAllianceInstanceGetDropsDistListMessage.PBResponse Read(PBAllianceInstanceGetDropsDistListMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // dropList is used as the object already holds it and is only appended to, so it
              // must be a list here, and entries read earlier are kept.
              System.Collections.Generic.List<view.PBViewAllianceInstanceDropDistr> __list = instance.dropList;
              int __field = reader.FieldNumber;
              // Reads one sub-message per pass and loops while TryReadFieldHeader finds field 1
              // again. For example, three adjacent field 1 entries add three items in one pass,
              // and a field 1 that appears after some other field re-enters this case and appends
              // more.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewAllianceInstanceDropDistrSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropsDistListMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
