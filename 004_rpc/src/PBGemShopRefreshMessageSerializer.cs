/*
 * Decodes a gem shop refresh message from protobuf wire data with protobuf-net's ProtoReader. The
 * outer Read sends fields 1 and 3 to this file's request and response readers, and fields 2 and 4
 * to the common request and response readers. Each call is wrapped in StartSubItem and EndSubItem,
 * so the child reads only its own length-delimited bytes. Neither nested reader here matches any
 * field number, so their contents are kept only as extension data. Each reader returns the
 * instance it was given, or a new one, and never null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemShopRefreshMessageSerializer
  {
    /// <summary>
    /// Reads headers until ReadFieldHeader gives 0, at the end of input or of the sub-item this
    /// message is nested in, merging each field into instance.
    /// </summary>
    public static PBGemShopRefreshMessage Read(PBGemShopRefreshMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Created on the first field only, and registered with NoteObject before its
              // children are filled.
              if (instance == null)
              {
                instance = new PBGemShopRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request lets a second field 1 merge into it; the child reader
              // stops at the limit StartSubItem sets.
              PBGemShopRefreshMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopRefreshMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem puts back the outer limit so the loop can go on past this field.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopRefreshMessage.PBRequest __z = __y;
              // A null child result leaves the current request in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemShopRefreshMessage();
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
                instance = new PBGemShopRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemShopRefreshMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopRefreshMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopRefreshMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemShopRefreshMessage();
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
          // Other field numbers are stored via AppendExtensionData, and break returns to the
          // header loop.
          default:
              if (instance == null)
              {
                  instance = new PBGemShopRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance is null here only when no field was present.
      if (instance == null)
      {
        instance = new PBGemShopRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemShopRefreshMessagePBRequestSerializer
  {
    /// <summary>
    /// Matches no fields: an empty request body returns a new object, and any bytes in it land in
    /// extension data.
    /// </summary>
    public static PBGemShopRefreshMessage.PBRequest Read(PBGemShopRefreshMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemShopRefreshMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemShopRefreshMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemShopRefreshMessagePBResponseSerializer
  {
    /// <summary>
    /// Likewise matches no field numbers, so all content becomes extension data.
    /// </summary>
    public static PBGemShopRefreshMessage.PBResponse Read(PBGemShopRefreshMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemShopRefreshMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemShopRefreshMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
