/*
 * Decodes a reject-invite RPC message from a protobuf-net ProtoReader, with one Read method per
 * message level. The outer Read walks field headers and sends fields 1 and 3 to the nested request
 * and response readers below, and fields 2 and 4 to the common request and response readers. Each
 * nested call is wrapped in a StartSubItem/EndSubItem pair so the inner loop sees only that
 * field's bytes. Every Read takes an existing instance to merge into, or null, and builds the
 * object lazily on the first field it sees.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRejectInviteMessageSerializer
  {
    public static PBRejectInviteMessage Read(PBRejectInviteMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 once the stream or the current sub-item limit is exhausted,
      // which ends the loop; any positive value is the field number matched below.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // A caller-supplied instance is filled in place; a null one is created here and
              // registered with the reader through NoteObject before any field is assigned.
              if (instance == null)
              {
                instance = new PBRejectInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is handed to the nested reader, so a second field 1 in the
              // same payload merges into the same object rather than starting over.
              PBRejectInviteMessage.PBRequest __x = instance.request;
              // StartSubItem bounds the reader to this field's length-delimited payload, and
              // EndSubItem must get the same token back to restore the outer limit, or the outer
              // loop would misread the following fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRejectInviteMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRejectInviteMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRejectInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2 and 4 go through the common request and response readers with the same
              // merge-into-existing pattern used for fields 1 and 3.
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
                instance = new PBRejectInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRejectInviteMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRejectInviteMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRejectInviteMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRejectInviteMessage();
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
          // Unrecognised tags, for example a field 5, are kept by AppendExtensionData, which also
          // consumes the value; break leaves only the switch, so the while loop carries on with
          // the next header.
          default:
              if (instance == null)
              {
                  instance = new PBRejectInviteMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With an empty payload the loop never runs, so this is what produces a default message
      // instead of returning null.
      if (instance == null)
      {
        instance = new PBRejectInviteMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRejectInviteMessagePBRequestSerializer
  {
    public static PBRejectInviteMessage.PBRequest Read(PBRejectInviteMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRejectInviteMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Ids are appended to the list already held by the instance, with no null check or
              // clearing, so merging into an existing request keeps the earlier ids.
              System.Collections.Generic.List<long> __list = instance.inviter;
              // Packed form: ids 5 and 300 arrive as a single field with length 3 and bytes 05 AC
              // 02, and HasSubValue keeps yielding varints until those 3 bytes are used up.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form: each id has its own field-1 header. The first value is read here,
                // and TryReadFieldHeader(1) consumes further headers only while they match,
                // leaving any other header for the outer loop.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRejectInviteMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRejectInviteMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRejectInviteMessagePBResponseSerializer
  {
    /// <summary>
    /// The response declares no known fields, so every tag is treated as extension data.
    /// </summary>
    public static PBRejectInviteMessage.PBResponse Read(PBRejectInviteMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBRejectInviteMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRejectInviteMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
