/*
 * Decodes protobuf data into a PBRecoverAccountMessage envelope whose request carries an email
 * string and whose response carries a signed result code. The outer Read routes fields 1 to 4 to
 * the request, common-request, response and common-response readers, each inside a sub-item so it
 * reads only its field's bytes. All three Reads merge into a passed instance or create one when
 * needed, keep unrecognised fields as extension data, and return a non-null object even when the
 * input holds no fields.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRecoverAccountMessageSerializer
  {
    public static PBRecoverAccountMessage Read(PBRecoverAccountMessage instance, ProtoReader reader)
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
                instance = new PBRecoverAccountMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed in, so repeated field 1 data merges into it.
              PBRecoverAccountMessage.PBRequest __x = instance.request;
              // This StartSubItem and EndSubItem pair must bracket the nested Read, so the outer
              // loop resumes exactly after this field.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecoverAccountMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecoverAccountMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRecoverAccountMessage();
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
                instance = new PBRecoverAccountMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRecoverAccountMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecoverAccountMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecoverAccountMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRecoverAccountMessage();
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
          default:
              if (instance == null)
              {
                  instance = new PBRecoverAccountMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown envelope fields are appended as extension data, and the loop continues.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Input with no fields returns an empty envelope rather than null.
      if (instance == null)
      {
        instance = new PBRecoverAccountMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRecoverAccountMessagePBRequestSerializer
  {
    /// <summary>
    /// Only field 3 is recognised. Field numbers 1 and 2, like any other unknown number, fall to
    /// the default branch and are stored as extension data.
    /// </summary>
    public static PBRecoverAccountMessage.PBRequest Read(PBRecoverAccountMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRecoverAccountMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes the length-delimited bytes as UTF-8; if field 3 repeats, the
              // later value overwrites the earlier one.
              instance.email = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRecoverAccountMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRecoverAccountMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRecoverAccountMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has one recognised field, result, at field 1.
    /// </summary>
    public static PBRecoverAccountMessage.PBResponse Read(PBRecoverAccountMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRecoverAccountMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hint switches a plain varint wire type to zigzag decoding, so the value is read as
              // signed: wire varint 1 gives -1, 2 gives 1 and 3 gives -2. Without it, a negative
              // result would be read from its zigzag form as a positive number.
              reader.Hint(WireType.SignedVariant);
              instance.result = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRecoverAccountMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Other response fields are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item still produces a response object.
      if (instance == null)
      {
        instance = new PBRecoverAccountMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
