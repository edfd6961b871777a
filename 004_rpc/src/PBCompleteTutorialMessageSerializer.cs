/*
 * Decodes a PBCompleteTutorialMessage and its nested request and response from a protobuf-net
 * reader. The wrapper's Read routes fields 1 to 4 to the nested PBRequest and PBResponse
 * serializers below and to the shared common request and response serializers, each fenced by
 * StartSubItem and EndSubItem. The nested PBRequest and PBResponse readers have no field cases, so
 * everything inside them is stored as extension data. Every Read creates its instance lazily,
 * reuses one passed in, and returns non-null even for an empty message.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCompleteTutorialMessageSerializer
  {
    public static PBCompleteTutorialMessage Read(PBCompleteTutorialMessage instance, ProtoReader reader)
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
                instance = new PBCompleteTutorialMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed down, so a repeated field 1 merges into the same
              // object rather than replacing it.
              PBCompleteTutorialMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The nested serializer has no field cases, so whatever the request carries ends up
              // in its extension data.
              var __y = PBCompleteTutorialMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCompleteTutorialMessage.PBRequest __z = __y;
              // The nested serializers shown here never return null, so for them this assignment
              // always happens; the null guard matters only for serializers that might.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCompleteTutorialMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Common request data is decoded by the shared PBCommonRequestSerializer and merged
              // into any commonRequest already present.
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
                instance = new PBCompleteTutorialMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCompleteTutorialMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCompleteTutorialMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCompleteTutorialMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCompleteTutorialMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Common response data goes through PBCommonResponseSerializer, so its lists and
              // byte fields append onto the existing commonResponse.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Numbers other than 1 to 4 are kept as extension data on the wrapper.
          default:
              if (instance == null)
              {
                  instance = new PBCompleteTutorialMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCompleteTutorialMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCompleteTutorialMessagePBRequestSerializer
  {
    public static PBCompleteTutorialMessage.PBRequest Read(PBCompleteTutorialMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // With no cases, every field of the request goes to extension data; the loop still
          // consumes each one, so the enclosing sub-item ends correctly.
          default:
              if (instance == null)
              {
                  instance = new PBCompleteTutorialMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty nested message skips the loop, so a new noted instance is created here when none
      // was supplied.
      if (instance == null)
      {
        instance = new PBCompleteTutorialMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCompleteTutorialMessagePBResponseSerializer
  {
    public static PBCompleteTutorialMessage.PBResponse Read(PBCompleteTutorialMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Like the request, every response field lands in extension data.
          default:
              if (instance == null)
              {
                  instance = new PBCompleteTutorialMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCompleteTutorialMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
