/*
 * Parses a select-hero RPC message and its nested request and response from a ProtoReader. Fields
 * 1 and 3 go to the two nested readers below, and fields 2 and 4 to the common request and
 * response readers, each read inside a sub-item token so the inner loop stops at that field's end.
 * The request carries a single integer, while the response has no known fields. Every level
 * accepts an instance to merge into, builds one on demand, and returns a non-null result.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSelectHeroMessageSerializer
  {
    public static PBSelectHeroMessage Read(PBSelectHeroMessage instance, ProtoReader reader)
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
                instance = new PBSelectHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Merging happens through the existing request: a second field 1 updates the same
              // object, so its fields are overwritten by the later values.
              PBSelectHeroMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSelectHeroMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSelectHeroMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSelectHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common request block in field 2 is read the same way as the message-specific
              // request in field 1.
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
                instance = new PBSelectHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSelectHeroMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSelectHeroMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSelectHeroMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBSelectHeroMessage();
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
          // Tags this schema does not know are attached to the instance as extension data, and the
          // loop continues.
          default:
              if (instance == null)
              {
                  instance = new PBSelectHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers input with no fields, so the caller still receives a fresh, registered message.
      if (instance == null)
      {
        instance = new PBSelectHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSelectHeroMessagePBRequestSerializer
  {
    public static PBSelectHeroMessage.PBRequest Read(PBSelectHeroMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation is deferred until a field arrives, so a caller passing its own request
              // has its existing values kept unless a field overwrites them.
              if (instance == null)
              {
                instance = new PBSelectHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // gid is a scalar, so it is replaced rather than merged: if field 1 appears twice
              // with 3 and then 7, gid ends up as 7.
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBSelectHeroMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSelectHeroMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSelectHeroMessagePBResponseSerializer
  {
    public static PBSelectHeroMessage.PBResponse Read(PBSelectHeroMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response has no declared fields; each tag read becomes extension data, and an
          // empty response is returned when nothing arrives.
          default:
              if (instance == null)
              {
                  instance = new PBSelectHeroMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSelectHeroMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
