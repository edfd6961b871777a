/*
 * Deserializes PBGetServerListMessage and its nested PBRequest and PBResponse from a protobuf-net
 * ProtoReader. The outer Read handles tags 1 to 4 by opening a sub-item and passing the same
 * reader to a nested Read. Each Read creates its instance only when needed and merges into one
 * supplied by the caller, and unmatched tags are kept as extension data. The nested readers here
 * know fewer tags than the PBGetServerListMessage2 readers. They give no zigzag hint, so their
 * integers are read as plain varints.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetServerListMessageSerializer
  {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0; an input with no fields yields a new,
    /// registered PBGetServerListMessage.
    /// </summary>
    public static PBGetServerListMessage Read(PBGetServerListMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The instance is created on the first field seen, so a caller-supplied object is
              // filled in place, and NoteObject registers any new one with the reader.
              if (instance == null)
              {
                instance = new PBGetServerListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request lets a repeated field 1 merge into the object read
              // earlier.
              PBGetServerListMessage.PBRequest __x = instance.request;
              // StartSubItem and EndSubItem bracket the nested Read with one token; they must stay
              // paired so the outer message resumes at the right position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage.PBRequest __z = __y;
              // The nested result replaces the field only when non-null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 merges into the shared common request block.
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
                instance = new PBGetServerListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 merges into the response sub-message, which
              // PBGetServerListMessagePBResponseSerializer reads.
              PBGetServerListMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 4 merges into the shared common response block.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Unknown tags are stored as extension data; break ends only the switch, and the loop
          // reads the next header.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Only reached for an empty message with no supplied instance.
      if (instance == null)
      {
        instance = new PBGetServerListMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetServerListMessagePBRequestSerializer
  {
    /// <summary>
    /// Fills a PBGetServerListMessage.PBRequest. Known tags are 2 through 13; tag 1 and anything
    /// above 13 go to extension data. A repeated tag overwrites the earlier value.
    /// </summary>
    public static PBGetServerListMessage.PBRequest Read(PBGetServerListMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.email = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.password = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // createNew is read as a varint boolean.
              instance.createNew = reader.ReadBoolean();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // No Hint comes before this read, so accountId is a plain varint. Wire value 3 reads
              // as 3, and a negative id must arrive as a ten-byte two's-complement varint rather
              // than a zigzag one.
              instance.accountId = reader.ReadInt64();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channelName = reader.ReadString();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channel_token = reader.ReadString();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.inviteCode = reader.ReadString();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.deviceModel = reader.ReadString();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.deviceId = reader.ReadString();
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channel_user_id = reader.ReadString();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.advId = reader.ReadString();
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // advTime is likewise a plain 64-bit varint with no zigzag decoding.
              instance.advTime = reader.ReadInt64();
              continue;
            }
          // Tags this request does not list, such as 16 to 21, are kept as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty request sub-item still returns a fresh, registered PBRequest.
      if (instance == null)
      {
        instance = new PBGetServerListMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetServerListMessagePBResponseSerializer
  {
    /// <summary>
    /// Fills a PBGetServerListMessage.PBResponse. Known tags are 4, 5 and 8 through 14; all others
    /// go to extension data. The list fields append to the lists already on the instance, so they
    /// grow rather than being replaced.
    /// </summary>
    public static PBGetServerListMessage.PBResponse Read(PBGetServerListMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Unpacked repeated messages: each servers element is its own sub-item, read into a
              // new object because null is passed.
              System.Collections.Generic.List<view.PBViewServer> __list = instance.servers;
              int __field = reader.FieldNumber;
              // The loop keeps going while TryReadFieldHeader finds field 4 again. Any other field
              // ends it without being consumed and is left for the outer loop.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewServerSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // userServers uses the same per-element loop with PBViewUserServerInfo.
              System.Collections.Generic.List<view.PBViewUserServerInfo> __list = instance.userServers;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewUserServerInfoSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // lastServerIdInt and suggestServerIdInt are plain varints with no zigzag, so wire 1
              // reads as 1.
              instance.lastServerIdInt = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.suggestServerIdInt = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // account merges into any existing PBViewUserAccount through a paired sub-item.
              view.PBViewUserAccount __x = instance.account;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserAccountSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserAccount __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.account = __z;
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ssoToken = reader.ReadString();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // lastServerIds accepts both the packed form and one header per value.
              System.Collections.Generic.List<int> __list = instance.lastServerIds;
              // Packed form: for example, bytes 0x62 0x02 0x05 0x07 are field 12 with a 2-byte
              // payload and decode to [5, 7].
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue with WireType.Variant reads each packed value as a plain varint
                // until the payload ends.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form: values are read while consecutive headers carry field 12.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ppacNotice = reader.ReadString();
              continue;
            }
          case 14:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.copyrightNotice = reader.ReadString();
              continue;
            }
          // Unknown tags are preserved as extension data on the response.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still yields a new, registered object.
      if (instance == null)
      {
        instance = new PBGetServerListMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
