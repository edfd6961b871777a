/*
 * Builds a PBAllianceContributeMessage from a ProtoReader stream. The outer Read sends field 1 to
 * the PBRequest reader and field 3 to the PBResponse reader defined here, and fields 2 and 4 to
 * the common request and response readers. Each nested read is enclosed in StartSubItem and
 * EndSubItem, which limit it to its own length-prefixed bytes. All readers merge into a passed-in
 * object when one is given, otherwise they create one, and never return null. Fields with unknown
 * numbers are kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceContributeMessageSerializer
  {
    public static PBAllianceContributeMessage Read(PBAllianceContributeMessage instance, ProtoReader reader)
    {
      int tag;
      // Fields are processed in the order they arrive until ReadFieldHeader returns zero at the
      // end of input.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Whichever known or unknown field comes first triggers creation; NoteObject
              // registers the new object with the reader before it is filled.
              if (instance == null)
              {
                instance = new PBAllianceContributeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is handed to the nested reader so a second field-1 block
              // updates the same object; a block with mojo 10 followed by one with mojo 20 ends
              // with mojo 20.
              PBAllianceContributeMessage.PBRequest __x = instance.request;
              // StartSubItem caps reading at the block's length prefix; EndSubItem after the
              // nested Read must run to release that cap, or fields 2 to 4 would be read inside
              // the request's limits.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeMessage.PBRequest __z = __y;
              // Only a null result would skip the assignment, and the request reader here does not
              // return null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceContributeMessage();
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
                instance = new PBAllianceContributeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceContributeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceContributeMessage();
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
          // Unknown field numbers are consumed by AppendExtensionData onto the instance; break
          // exits the switch and the loop continues.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no input fields and a null argument, an empty message is returned.
      if (instance == null)
      {
        instance = new PBAllianceContributeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceContributeMessagePBRequestSerializer
  {
    /// <summary>
    /// Invoked inside the request block's bounds, so its loop ends when that block ends.
    /// </summary>
    public static PBAllianceContributeMessage.PBRequest Read(PBAllianceContributeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceContributeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // mojo is read as a 32-bit integer; a later field 1 replaces an earlier one.
              instance.mojo = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields inside the request are kept as extension data on the request
              // object.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceContributeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceContributeMessagePBResponseSerializer
  {
    /// <summary>
    /// No field numbers are defined for this response, so everything in the block goes to extension
    /// data, and an empty block still returns an object.
    /// </summary>
    public static PBAllianceContributeMessage.PBResponse Read(PBAllianceContributeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceContributeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceContributeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
