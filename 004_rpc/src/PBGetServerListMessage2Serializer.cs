/*
 * Deserializes PBGetServerListMessage2 and its nested PBRequest and PBResponse from a protobuf-net
 * ProtoReader. The outer Read walks field headers; for each of tags 1 to 4 it opens a sub-item and
 * passes the same reader to the matching nested Read, which uses it until that sub-item ends. Each
 * Read takes an optional existing instance to merge into and otherwise creates one on the first
 * field, or at the end if there were no fields. Any tag a Read does not match is kept as extension
 * data. StartSubItem and EndSubItem must pair around every nested read so the reader's position
 * and length limits stay in step.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetServerListMessage2Serializer
  {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0 at the end of the current message or
    /// stream. A non-null instance has the incoming fields merged into it rather than into a new
    /// object.
    /// </summary>
    public static PBGetServerListMessage2 Read(PBGetServerListMessage2 instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Field 1 is the request sub-message; the current instance.request is passed in, so a
          // second occurrence of field 1 merges into the object already read instead of starting
          // over.
          case 1:
            {
              // Creation waits for the first field so that a caller-supplied instance is reused;
              // NoteObject registers the new object with the reader before any nested data is read
              // into it.
              if (instance == null)
              {
                instance = new PBGetServerListMessage2();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetServerListMessage2.PBRequest __x = instance.request;
              // StartSubItem limits the reader to this length-delimited field, and the nested Read
              // stops at that limit; EndSubItem with the same token restores the outer limit, so
              // nothing may be read between the nested Read and EndSubItem.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessage2PBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage2.PBRequest __z = __y;
              // The nested result is stored only when it is non-null; otherwise the request
              // already on the instance stays in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          // Field 2 is the shared common request block, merged into any existing commonRequest by
          // the same sub-item pattern.
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2();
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
          // Field 3 is the response sub-message, read by
          // PBGetServerListMessage2PBResponseSerializer into any response already present.
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetServerListMessage2.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessage2PBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage2.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          // Field 4 is the shared common response block, handled like field 2.
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2();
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
          // Unmatched tags are not discarded; AppendExtensionData stores the raw field on the
          // instance. Break leaves only the switch, so the loop goes on to the next header.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage2();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the message had no fields and no instance was passed in, so an empty message
      // still yields a non-null object.
      if (instance == null)
      {
        instance = new PBGetServerListMessage2();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetServerListMessage2PBRequestSerializer
  {
    /// <summary>
    /// Fills a PBGetServerListMessage2.PBRequest from the current sub-item. Known tags are 2
    /// through 13 and 16 through 21; tags 1, 14, 15 and any others go to extension data. Each case
    /// assigns its field directly, so if a tag appears twice the later value wins.
    /// </summary>
    public static PBGetServerListMessage2.PBRequest Read(PBGetServerListMessage2.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Each scalar case creates the instance if needed, reads one value, and uses continue to
          // go straight to the next field header.
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.email = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.password = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.createNew = reader.ReadBoolean();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hint turns a plain varint into a zigzag one for the next read, so wire values 0,
              // 1, 2, 3 decode to 0, -1, 1, -2. A sender must zigzag-encode accountId, or the
              // value will not match.
              reader.Hint(WireType.SignedVariant);
              instance.accountId = reader.ReadInt64();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // String fields such as channelName are length-delimited on the wire and read in
              // full by ReadString.
              instance.channelName = reader.ReadString();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channel_token = reader.ReadString();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.inviteCode = reader.ReadString();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.deviceModel = reader.ReadString();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.deviceId = reader.ReadString();
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channel_user_id = reader.ReadString();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.advId = reader.ReadString();
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // advTime is also a zigzag 64-bit value: wire 4 decodes to 2, and wire 5 decodes to
              // -3.
              reader.Hint(WireType.SignedVariant);
              instance.advTime = reader.ReadInt64();
              continue;
            }
          // Tag numbers jump from 13 to 16 here, so fields 14 and 15 fall to the default branch.
          case 16:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // width and height are zigzag 32-bit values, so a wire varint of 1 reads as -1, not
              // 1.
              reader.Hint(WireType.SignedVariant);
              instance.width = reader.ReadInt32();
              continue;
            }
          case 17:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.height = reader.ReadInt32();
              continue;
            }
          case 18:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // bundleType uses the same zigzag 32-bit decoding.
              instance.bundleType = reader.ReadInt32();
              continue;
            }
          case 19:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.subChannel = reader.ReadString();
              continue;
            }
          case 20:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // The two version numbers, tags 20 and 21, are zigzag-decoded 32-bit integers like
              // width.
              instance.battleEngineDllVersion = reader.ReadInt32();
              continue;
            }
          case 21:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.gameLogicDllVersion = reader.ReadInt32();
              continue;
            }
          // Any tag not listed above, such as 1, 14 or 15, is kept as extension data on the
          // request.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage2.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty request sub-item still produces a fresh, registered PBRequest, so this Read never
      // returns null.
      if (instance == null)
      {
        instance = new PBGetServerListMessage2.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGetServerListMessage2PBResponseSerializer
  {
    /// <summary>
    /// Fills a PBGetServerListMessage2.PBResponse. Known tags are 4, 5 and 8 through 26; tags 1 to
    /// 3, 6 and 7 go to extension data. Repeated fields 4, 5 and 12 are added to the lists already
    /// on the instance, so reading into an existing response extends those lists rather than
    /// replacing them.
    /// </summary>
    public static PBGetServerListMessage2.PBResponse Read(PBGetServerListMessage2.PBResponse instance, ProtoReader reader)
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
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // servers is a repeated message field stored unpacked: each element is its own
              // length-delimited sub-item. Passing null makes every element a fresh object.
              System.Collections.Generic.List<view.PBViewServer> __list = instance.servers;
              int __field = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only when it carries the same field
              // number, so consecutive elements are read here. A different field ends the loop and
              // is read by the outer ReadFieldHeader. Elements separated by other fields are still
              // appended on a later pass through this case.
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
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // userServers follows the same per-element sub-item loop for PBViewUserServerInfo
              // entries.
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
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // lastServerIdInt and suggestServerIdInt are zigzag-decoded 32-bit values.
              reader.Hint(WireType.SignedVariant);
              instance.lastServerIdInt = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.suggestServerIdInt = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // account merges into any existing PBViewUserAccount using the same sub-item pattern
              // as the outer request and response fields.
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
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ssoToken = reader.ReadString();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // lastServerIds accepts both encodings of a repeated int32: packed, where one
              // length-delimited field holds many varints, and unpacked, with one header per
              // value.
              System.Collections.Generic.List<int> __list = instance.lastServerIds;
              // WireType.String marks the packed form. For example, the bytes 0x62 0x02 0x02 0x03
              // are field 12 with a 2-byte payload and decode to [1, -2].
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue sets the wire type for the next read to SignedVariant, so each
                // packed value is zigzag-decoded. It returns false once the payload bytes are used
                // up.
                while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // In the unpacked form each value has its own header, which resets the wire type,
                // so the zigzag hint is repeated for every element.
                int __field = reader.FieldNumber;
                do
                {
                  reader.Hint(WireType.SignedVariant);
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
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ppacNotice = reader.ReadString();
              continue;
            }
          case 14:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.copyrightNotice = reader.ReadString();
              continue;
            }
          case 15:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // mustUpgrade, needUpgrade and clearCache are varint booleans read by ReadBoolean.
              instance.mustUpgrade = reader.ReadBoolean();
              continue;
            }
          case 16:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.needUpgrade = reader.ReadBoolean();
              continue;
            }
          case 17:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.url = reader.ReadString();
              continue;
            }
          case 18:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bundleUrl = reader.ReadString();
              continue;
            }
          case 19:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // type is a zigzag 32-bit integer like the other numeric fields of this response.
              instance.type = reader.ReadInt32();
              continue;
            }
          case 20:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.clearCache = reader.ReadBoolean();
              continue;
            }
          case 21:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.backupBundleUrl = reader.ReadString();
              continue;
            }
          case 22:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.pchecksum = reader.ReadString();
              continue;
            }
          case 23:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.basechecksum = reader.ReadString();
              continue;
            }
          case 24:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.upgradeText = reader.ReadString();
              continue;
            }
          case 25:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // The response's version numbers, tags 25 and 26, use the same zigzag decoding as
              // the request's tags 20 and 21.
              instance.battleEngineDllVersion = reader.ReadInt32();
              continue;
            }
          case 26:
            {
              if (instance == null)
              {
                instance = new PBGetServerListMessage2.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.gameLogicDllVersion = reader.ReadInt32();
              continue;
            }
          // Tags 1 to 3, 6, 7 and any tag above 26 are kept as extension data on the response.
          default:
              if (instance == null)
              {
                  instance = new PBGetServerListMessage2.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still returns a new, registered PBResponse.
      if (instance == null)
      {
        instance = new PBGetServerListMessage2.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
