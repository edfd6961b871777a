/*
 * Turns a protobuf-encoded PBAllianceChangeIconMessage into an object using protobuf-net's
 * ProtoReader. The main Read loops over field headers. Field 1 goes to the nested PBRequest reader
 * and field 3 to the nested PBResponse reader, while fields 2 and 4 go to the common request and
 * response readers. Each nested read is fenced by StartSubItem/EndSubItem. Each reader accepts an
 * existing object to merge into and returns a non-null result. Unrecognised fields are preserved
 * as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceChangeIconMessageSerializer
  {
    public static PBAllianceChangeIconMessage Read(PBAllianceChangeIconMessage instance, ProtoReader reader)
    {
      int tag;
      // Headers are read until ReadFieldHeader reports zero at the end of the message.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The message object exists only once a field is seen; NoteObject registers it with
              // the reader immediately after it is constructed.
              if (instance == null)
              {
                instance = new PBAllianceChangeIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Reusing instance.request lets repeated field-1 blocks merge: a first block setting
              // icon 3 and a second setting icon 5 leave one request object with icon 5.
              PBAllianceChangeIconMessage.PBRequest __x = instance.request;
              // The sub-item token bounds the nested read to this block's length; dropping the
              // EndSubItem call would leave the reader confined and the outer fields unreadable.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeIconMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeIconMessage.PBRequest __z = __y;
              // Assignment happens only for a non-null result, which the request reader below
              // always produces.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeIconMessage();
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
                instance = new PBAllianceChangeIconMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceChangeIconMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeIconMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeIconMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeIconMessage();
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
          // Other field numbers are consumed into the instance's extension data; break returns
          // control to the while loop for the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeIconMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A message with no fields, read without a supplied instance, still yields an empty object
      // here.
      if (instance == null)
      {
        instance = new PBAllianceChangeIconMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceChangeIconMessagePBRequestSerializer
  {
    /// <summary>
    /// Runs inside the request block's bounds, so a zero header here means that block is done.
    /// </summary>
    public static PBAllianceChangeIconMessage.PBRequest Read(PBAllianceChangeIconMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceChangeIconMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // icon is read as a 32-bit integer; when field 1 is absent, the passed-in instance
              // keeps its earlier icon.
              instance.icon = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeIconMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // An unknown field inside the request becomes extension data on the request.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceChangeIconMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceChangeIconMessagePBResponseSerializer
  {
    /// <summary>
    /// The response defines no known fields, so every field present is appended as extension data.
    /// </summary>
    public static PBAllianceChangeIconMessage.PBResponse Read(PBAllianceChangeIconMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeIconMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response block still produces an object for the outer reader to assign.
      if (instance == null)
      {
        instance = new PBAllianceChangeIconMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
