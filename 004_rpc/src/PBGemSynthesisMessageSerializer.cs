/*
 * Decodes a gem synthesis message from protobuf wire data with protobuf-net's ProtoReader. Fields
 * 1 and 3 go to the nested request and response readers in this file, and fields 2 and 4 go to the
 * common request and response readers. Each call is placed between StartSubItem and EndSubItem, so
 * a child reads no further than its length prefix. The request reader decodes one 32-bit gid, and
 * the response reader decodes nothing. Every reader merges into the instance passed in, creates
 * one lazily when it is null, and keeps unmatched fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemSynthesisMessageSerializer
  {
    /// <summary>
    /// Stops when ReadFieldHeader returns 0, at the end of the input or of the sub-item holding
    /// this message; an empty input still yields a new object.
    /// </summary>
    public static PBGemSynthesisMessage Read(PBGemSynthesisMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The instance is made only once a field is seen, and NoteObject records it with the
              // reader before nested reads use it.
              if (instance == null)
              {
                instance = new PBGemSynthesisMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reusing the held request means a field 1 sent twice is merged into one object
              // rather than replacing it.
              PBGemSynthesisMessage.PBRequest __x = instance.request;
              // StartSubItem limits the reader to the field's length so the nested loop ends at
              // the child's last byte; EndSubItem lifts that limit again.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemSynthesisMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemSynthesisMessage.PBRequest __z = __y;
              // Assignment is skipped for a null result, so the existing child survives.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemSynthesisMessage();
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
                instance = new PBGemSynthesisMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemSynthesisMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemSynthesisMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemSynthesisMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemSynthesisMessage();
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
          // Unmatched numbers such as 7 are kept by AppendExtensionData, and the loop moves on to
          // the next header.
          default:
              if (instance == null)
              {
                  instance = new PBGemSynthesisMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemSynthesisMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemSynthesisMessagePBRequestSerializer
  {
    /// <summary>
    /// Decodes gid from field 1; if field 1 appears twice, the second value overwrites the first.
    /// </summary>
    public static PBGemSynthesisMessage.PBRequest Read(PBGemSynthesisMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGemSynthesisMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          // Every other field on the request is preserved as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBGemSynthesisMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemSynthesisMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemSynthesisMessagePBResponseSerializer
  {
    /// <summary>
    /// Declares no fields, so all content of a response body is kept as extension data.
    /// </summary>
    public static PBGemSynthesisMessage.PBResponse Read(PBGemSynthesisMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemSynthesisMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemSynthesisMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
