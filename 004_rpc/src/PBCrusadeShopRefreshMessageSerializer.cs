/*
 * Turns protobuf-net input into a PBCrusadeShopRefreshMessage, along with its request and response
 * parts. The top-level Read switches on field numbers 1 to 4. It hands fields 1 and 3 to the
 * nested readers in this file and fields 2 and 4 to the common request and response readers.
 * Neither nested type declares a known field, so everything inside them ends up as extension data.
 * Each Read in this file returns an object rather than null, creating and registering one with the
 * reader if the payload never supplied it.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeShopRefreshMessageSerializer
  {
    public static PBCrusadeShopRefreshMessage Read(PBCrusadeShopRefreshMessage instance, ProtoReader reader)
    {
      int tag;
      // The loop ends when ReadFieldHeader yields zero, at the end of the message or of the
      // enclosing sub-item. Fields are merged into the passed instance, if one is given.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Construction waits for the first field so that a caller's object is kept.
              // NoteObject records the new object with the reader at once.
              if (instance == null)
              {
                instance = new PBCrusadeShopRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is handed to the nested reader, so repeated occurrences of
              // field 1 accumulate in one object.
              PBCrusadeShopRefreshMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must be returned to EndSubItem after the nested Read.
              // This pairing keeps the outer loop aligned on the next field header.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopRefreshMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopRefreshMessage.PBRequest __z = __y;
              // A null result leaves the current field value unchanged.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCrusadeShopRefreshMessage();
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
                instance = new PBCrusadeShopRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeShopRefreshMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopRefreshMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopRefreshMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCrusadeShopRefreshMessage();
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
          // Any field number other than 1 to 4 is appended as extension data instead of being
          // discarded.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This covers a payload with no fields at all, which still produces a default message.
      if (instance == null)
      {
        instance = new PBCrusadeShopRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeShopRefreshMessagePBRequestSerializer
  {
    public static PBCrusadeShopRefreshMessage.PBRequest Read(PBCrusadeShopRefreshMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The request declares no fields, so every field in its bytes lands in extension data.
          // An empty request still returns a new object through the check below.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopRefreshMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeShopRefreshMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBCrusadeShopRefreshMessagePBResponseSerializer
  {
    public static PBCrusadeShopRefreshMessage.PBResponse Read(PBCrusadeShopRefreshMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The response likewise has no known fields, and all its content is preserved as
          // extension data.
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeShopRefreshMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeShopRefreshMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
