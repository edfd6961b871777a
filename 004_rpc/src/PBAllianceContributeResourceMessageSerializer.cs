/*
 * Decodes a PBAllianceContributeResourceMessage with protobuf-net's ProtoReader. The outer Read
 * routes fields 1 and 3 to the PBRequest and PBResponse readers in this file, and fields 2 and 4
 * to the common request and response readers. Each nested read is bracketed by StartSubItem and
 * EndSubItem. The request reader is the one here with two known fields, type and count. Every
 * reader merges into a supplied instance or lazily creates one, returns a non-null object, and
 * keeps unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceContributeResourceMessageSerializer
  {
    public static PBAllianceContributeResourceMessage Read(PBAllianceContributeResourceMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns zero at the end of the message, which stops the loop; known fields
      // may come in any order.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is built when the first field appears, and NoteObject records it with
              // the reader straight away.
              if (instance == null)
              {
                instance = new PBAllianceContributeResourceMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed in so that repeated field-1 blocks merge: one block
              // setting type 2 and another setting count 50 yield a single request with both
              // values.
              PBAllianceContributeResourceMessage.PBRequest __x = instance.request;
              // StartSubItem limits reading to this block; EndSubItem after the nested Read
              // verifies the block was fully consumed and restores the outer limit so the next
              // outer header is read correctly.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeResourceMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeResourceMessage.PBRequest __z = __y;
              // The request reader always returns an object, so this assignment takes effect
              // whenever field 1 is present.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceContributeResourceMessage();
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
                instance = new PBAllianceContributeResourceMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceContributeResourceMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeResourceMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeResourceMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceContributeResourceMessage();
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
          // Field numbers other than 1 to 4 are absorbed into extension data; break leaves only
          // the switch, so reading continues.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeResourceMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A stream with no fields, read without a passed instance, yields an empty message here.
      if (instance == null)
      {
        instance = new PBAllianceContributeResourceMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceContributeResourceMessagePBRequestSerializer
  {
    /// <summary>
    /// Runs inside the request block's bounds; fields 1 and 2 may arrive in either order, or not at
    /// all.
    /// </summary>
    public static PBAllianceContributeResourceMessage.PBRequest Read(PBAllianceContributeResourceMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceContributeResourceMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // type is read as a 32-bit integer; if field 1 is missing, the value already on the
              // passed-in instance stays.
              instance.type = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceContributeResourceMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // count is read independently of type, so a block carrying only field 2 updates
              // count and leaves type as it was.
              instance.count = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeResourceMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields inside the request are appended to the request's extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceContributeResourceMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceContributeResourceMessagePBResponseSerializer
  {
    /// <summary>
    /// The response defines no fields, so anything sent is kept as extension data, and an empty
    /// block still produces an object.
    /// </summary>
    public static PBAllianceContributeResourceMessage.PBResponse Read(PBAllianceContributeResourceMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeResourceMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceContributeResourceMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
