/*
 * Decodes a version-check message: the top-level reader routes tags 1 to 4 into request, common
 * request, response and common response sub-messages. Each sub-message is read inside a
 * StartSubItem and EndSubItem pair. The request reader fills device strings and three
 * zigzag-encoded integers. The response reader fills upgrade flags, address strings, checksums, a
 * zigzag type and a text. All readers build their object lazily, register it with NoteObject and
 * store unlisted tags as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCheckVersionMessageSerializer
  {
    /// <summary>
    /// Merges the decoded fields into instance, or into a new message when instance is null, and
    /// returns it. The order of fields on the wire does not matter.
    /// </summary>
    public static PBCheckVersionMessage Read(PBCheckVersionMessage instance, ProtoReader reader)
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
                instance = new PBCheckVersionMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request object is reused so a second field 1 adds to it rather than
              // replacing it wholesale.
              PBCheckVersionMessage.PBRequest __x = instance.request;
              // The sub-item limit makes the nested loop end at the child's length. EndSubItem
              // then restores the outer limit, so the outer loop resumes at the next header of
              // this message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCheckVersionMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCheckVersionMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tag 2 carries the common request and is merged through PBCommonRequestSerializer
              // the same way.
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
                instance = new PBCheckVersionMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tag 3 carries the response; its nested reader below returns an object on every
              // path, so the field is set whenever the tag appears.
              PBCheckVersionMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCheckVersionMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCheckVersionMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage();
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
          // Unlisted tags are consumed into extension data so the stream stays aligned and the
          // data is kept with the object.
          default:
              if (instance == null)
              {
                  instance = new PBCheckVersionMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An input with no fields still yields a registered message rather than null.
      if (instance == null)
      {
        instance = new PBCheckVersionMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCheckVersionMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request: tags 1, 2 and 6 are strings, and tags 3, 4 and 5 are signed integers read
    /// with zigzag decoding. A tag seen twice keeps the last value.
    /// </summary>
    public static PBCheckVersionMessage.PBRequest Read(PBCheckVersionMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString reads a byte length and then that many bytes decoded as UTF-8.
              instance.deviceModel = reader.ReadString();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.deviceId = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hint switches a varint field to zigzag decoding before the read, so the sender
              // must zigzag-encode width: the byte 0x05 decodes to -3 and 0x04 to 2. Without the
              // Hint, the same byte 0x05 would be read as 5.
              reader.Hint(WireType.SignedVariant);
              instance.width = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Height uses the same zigzag Hint as width, so both dimensions decode with the same
              // rule.
              reader.Hint(WireType.SignedVariant);
              instance.height = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // bundleType is zigzag-decoded too; a plain varint 0x02 here becomes 1, not 2.
              instance.bundleType = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tag 6 is the last string of the request and is read like tags 1 and 2.
              instance.subChannel = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBCheckVersionMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCheckVersionMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCheckVersionMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response: three booleans, six strings and one zigzag integer. Any tag outside 1 to
    /// 10 goes to extension data.
    /// </summary>
    public static PBCheckVersionMessage.PBResponse Read(PBCheckVersionMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadBoolean reads a varint where 0 means false and 1 means true. A missing tag
              // leaves the field as the object already had it.
              instance.mustUpgrade = reader.ReadBoolean();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // needUpgrade is read independently of mustUpgrade; the two flags are stored as
              // received, with no check between them.
              instance.needUpgrade = reader.ReadBoolean();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Each string field overwrites the previous value if its tag repeats, so the last
              // occurrence wins.
              instance.url = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bundleUrl = reader.ReadString();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // type is zigzag-decoded like the request integers: a wire byte of 0x01 gives -1,
              // and 0x02 gives 1.
              reader.Hint(WireType.SignedVariant);
              instance.type = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // clearCache is the third boolean and decodes the same way as tags 1 and 2.
              instance.clearCache = reader.ReadBoolean();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tags 7 to 10 are all strings read as length-prefixed UTF-8. They are stored as
              // received, without interpretation.
              instance.backupBundleUrl = reader.ReadString();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.pchecksum = reader.ReadString();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.basechecksum = reader.ReadString();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBCheckVersionMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.upgradeText = reader.ReadString();
              continue;
            }
          // Unknown response tags are kept as extension data rather than discarded.
          default:
              if (instance == null)
              {
                  instance = new PBCheckVersionMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Creates the response if the body was empty, so callers never have to check for null.
      if (instance == null)
      {
        instance = new PBCheckVersionMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
