/*
 * Decodes a tax-collection message with protobuf-net's ProtoReader. The outer Read maps tags 1 to
 * 4 to the request, common request, response and common response sub-messages. Each is read
 * between StartSubItem and EndSubItem and merged into any object already set. The request reader
 * fills a zigzag 64-bit key and a zigzag 32-bit count. The response reader keeps all fields as
 * extension data. Objects are created lazily and registered with NoteObject.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCollectTaxesMessageSerializer
  {
    /// <summary>
    /// Returns instance with decoded fields merged in, or a new message when instance is null. A
    /// repeated tag merges its sub-message into the existing child.
    /// </summary>
    public static PBCollectTaxesMessage Read(PBCollectTaxesMessage instance, ProtoReader reader)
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
                instance = new PBCollectTaxesMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reusing the current request lets a split or repeated field 1 combine into one
              // object.
              PBCollectTaxesMessage.PBRequest __x = instance.request;
              // The length-prefixed child is read under a limit set by StartSubItem. EndSubItem
              // must run before the next outer header, or that header would be read inside the
              // child's bounds.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCollectTaxesMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCollectTaxesMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCollectTaxesMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              // The common request under tag 2 is read by PBCommonRequestSerializer with the same
              // bracketing.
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
                instance = new PBCollectTaxesMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCollectTaxesMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCollectTaxesMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCollectTaxesMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCollectTaxesMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tag 4 follows the same steps with PBCommonResponseSerializer.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Unlisted tags are retained as extension data, and reading them advances past their
          // bytes.
          default:
              if (instance == null)
              {
                  instance = new PBCollectTaxesMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Builds and registers the message when no field was present, so a null is never returned.
      if (instance == null)
      {
        instance = new PBCollectTaxesMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCollectTaxesMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request: tag 1 as a 64-bit and tag 2 as a 32-bit signed integer, both
    /// zigzag-decoded.
    /// </summary>
    public static PBCollectTaxesMessage.PBRequest Read(PBCollectTaxesMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBCollectTaxesMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The Hint makes ReadInt64 apply zigzag decoding: wire value 1 decodes to -1, and
              // 300 decodes to 150.
              reader.Hint(WireType.SignedVariant);
              instance.key = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCollectTaxesMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // collectTimes is also zigzag-decoded, so a count of 3 arrives as the byte 0x06; a
              // plain 0x03 would read as -2.
              instance.collectTimes = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBCollectTaxesMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCollectTaxesMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCollectTaxesMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has no declared fields, so any tag it carries is preserved only as extension
    /// data, and an empty body yields a new object.
    /// </summary>
    public static PBCollectTaxesMessage.PBResponse Read(PBCollectTaxesMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCollectTaxesMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCollectTaxesMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
