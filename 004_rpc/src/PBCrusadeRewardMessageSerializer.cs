/*
 * Decodes a PBCrusadeRewardMessage with its nested request and response from a protobuf-net
 * reader. The wrapper's Read sends fields 1 to 4 to the nested PBRequest and PBResponse
 * serializers and to the shared common serializers, each inside StartSubItem and EndSubItem. The
 * request reader has no field cases and keeps everything as extension data. The response reader
 * appends each field-1 entry to its reward list. All three Read methods reuse a supplied instance,
 * create one lazily otherwise, and return non-null even for an empty message.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeRewardMessageSerializer
  {
    public static PBCrusadeRewardMessage Read(PBCrusadeRewardMessage instance, ProtoReader reader)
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
                instance = new PBCrusadeRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down, so a repeated field 1 merges into one object;
              // the fenced sub-item keeps the nested loop from reading past the request's end.
              PBCrusadeRewardMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeRewardMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeRewardMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCrusadeRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Common request fields are decoded by the shared PBCommonRequestSerializer and
              // merged into any commonRequest already set.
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
                instance = new PBCrusadeRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response serializer appends rewards to the existing response's list, so a
              // second field 3 adds entries rather than replacing them.
              PBCrusadeRewardMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeRewardMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeRewardMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCrusadeRewardMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Shared common response decoding; lists and byte arrays inside it append onto any
              // commonResponse already present.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Field numbers other than 1 to 4 are kept as extension data on the wrapper.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeRewardMessagePBRequestSerializer
  {
    public static PBCrusadeRewardMessage.PBRequest Read(PBCrusadeRewardMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // With no cases, every request field is stored as extension data, though each is still
          // consumed so the sub-item ends in the right place.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeRewardMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty request skips the loop, so a fresh noted instance is made here when none was
      // supplied.
      if (instance == null)
      {
        instance = new PBCrusadeRewardMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeRewardMessagePBResponseSerializer
  {
    public static PBCrusadeRewardMessage.PBResponse Read(PBCrusadeRewardMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBCrusadeRewardMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The reward list is taken from the instance and never created here, and each reward
              // is read from null, so every entry is a new object.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.reward;
              int __field = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it is field 1 again: two
              // consecutive rewards run this loop twice, and a later non-adjacent one re-enters
              // the case and appends to the same list.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          // Any field other than 1 is stored on the response as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeRewardMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures an empty response message still returns a noted, non-null instance.
      if (instance == null)
      {
        instance = new PBCrusadeRewardMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
