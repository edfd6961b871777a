/*
 * Deserializes PBWorldBossRankMessage. Field 1 holds the request, 2 a common request, 3 the
 * response and 4 a common response, and each is read by its own serializer between StartSubItem
 * and EndSubItem. The request has no mapped fields, so its whole body ends up as extension data.
 * The response collects repeated rank items into a list. Every Read returns a non-null object and
 * fills the one passed in when there is one.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossRankMessageSerializer
  {
    public static PBWorldBossRankMessage Read(PBWorldBossRankMessage instance, ProtoReader reader)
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
                instance = new PBWorldBossRankMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed down so that repeated field-1 bodies accumulate
              // into one object.
              PBWorldBossRankMessage.PBRequest __x = instance.request;
              // The sub-item token must be closed by EndSubItem after the nested Read so the outer
              // loop continues from the end of the request body.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRankMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRankMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRankMessage();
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
                instance = new PBWorldBossRankMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossRankMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRankMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRankMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRankMessage();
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
          // Unknown fields of the outer message are kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossRankMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossRankMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossRankMessagePBRequestSerializer
  {
    /// <summary>
    /// With no case labels, every field in the request body is appended to the instance's extension
    /// data, and an empty body gives a bare new request.
    /// </summary>
    public static PBWorldBossRankMessage.PBRequest Read(PBWorldBossRankMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossRankMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossRankMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossRankMessagePBResponseSerializer
  {
    public static PBWorldBossRankMessage.PBResponse Read(PBWorldBossRankMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBWorldBossRankMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Entries are added to the instance's existing rankItems list, which is used without
              // a null check, so it must be present. A second read into the same response appends
              // to the list rather than replacing it.
              System.Collections.Generic.List<view.PBViewRankItem> __list = instance.rankItems;
              // Recorded so that TryReadFieldHeader below accepts only further entries of this
              // field.
              int __field = reader.FieldNumber;
              // The outer loop consumed the first header, so the do-while reads one item before
              // checking for more, and each item is a fresh PBViewRankItem because null is passed.
              // For input holding field 1 twice and then field 2, both items are added in this
              // pass. TryReadFieldHeader then declines field 2 and leaves it for the outer loop,
              // which sends it to default.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRankItemSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossRankMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still produces a response object.
      if (instance == null)
      {
        instance = new PBWorldBossRankMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
