/*
 * Decodes a protobuf-net stream into an alliance shop-exchange message. The envelope places
 * request, common request, response and common response at fields 1 to 4. Each part is read by its
 * own serializer within a sub-item bracket and merged into any part the instance already holds.
 * The request carries a single 32-bit gid. The response reader knows no fields at all, so whatever
 * a response carries is stored as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceShopExchangeMessageSerializer
  {
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero and merges each known part into the given
    /// instance. If the caller passes null, a new instance is created.
    /// </summary>
    public static PBAllianceShopExchangeMessage Read(PBAllianceShopExchangeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Lazy creation lets a caller pass an existing message to merge into, while
              // NoteObject registers a newly made one with the reader before its children are
              // read.
              if (instance == null)
              {
                instance = new PBAllianceShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Handing the current request to the child reader merges a repeated field 1 into the
              // same object instead of replacing it.
              PBAllianceShopExchangeMessage.PBRequest __x = instance.request;
              // StartSubItem limits the nested read to this field's length. EndSubItem then
              // returns the reader to the envelope, which is why the two must stay paired around
              // the child Read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceShopExchangeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceShopExchangeMessage.PBRequest __z = __y;
              // A null child result keeps the request already set rather than overwriting it with
              // null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceShopExchangeMessage();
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
                instance = new PBAllianceShopExchangeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceShopExchangeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceShopExchangeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceShopExchangeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceShopExchangeMessage();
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
          // Fields numbered anything but 1 to 4 are appended to the instance's extension data. The
          // break leaves the switch, and the while loop reads on.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceShopExchangeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an empty stream, which never enters the loop, by still returning a new registered
      // message.
      if (instance == null)
      {
        instance = new PBAllianceShopExchangeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceShopExchangeMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads field 1 as a 32-bit integer into gid. A later field 1 overwrites an earlier one.
    /// </summary>
    public static PBAllianceShopExchangeMessage.PBRequest Read(PBAllianceShopExchangeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceShopExchangeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceShopExchangeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceShopExchangeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceShopExchangeMessagePBResponseSerializer
  {
    /// <summary>
    /// The switch has only a default branch, so every field of the response, whatever its number,
    /// goes to extension data. The result is an object with no known members set.
    /// </summary>
    public static PBAllianceShopExchangeMessage.PBResponse Read(PBAllianceShopExchangeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceShopExchangeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A response with no bytes still comes back as an empty object, which lets the envelope
      // assign it without a null check failing.
      if (instance == null)
      {
        instance = new PBAllianceShopExchangeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
