/*
 * Decodes a gem un-inlay message from protobuf wire data with protobuf-net's ProtoReader. The
 * outer Read routes fields 1 and 3 to the nested request and response readers, and fields 2 and 4
 * to the common request and response readers. Each call is bracketed by StartSubItem and
 * EndSubItem, so a child read stops at its length prefix. The request reader takes an equipId and
 * appends slot numbers to an existing list, and the response reader matches no fields. Every
 * reader merges into the given instance, creates one when it is null, and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemUnInlayMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0, reached at the end of the input or of an enclosing
    /// sub-item, so this works both at top level and when nested.
    /// </summary>
    public static PBGemUnInlayMessage Read(PBGemUnInlayMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Lazily created on the first field and registered with NoteObject before child
              // objects are read into it.
              if (instance == null)
              {
                instance = new PBGemUnInlayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The held request is passed to the child reader, so repeated field 1 occurrences
              // are merged into one object.
              PBGemUnInlayMessage.PBRequest __x = instance.request;
              // StartSubItem caps the reader at this field's length, which ends the child's loop;
              // the cap is removed by the EndSubItem that follows.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemUnInlayMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemUnInlayMessage.PBRequest __z = __y;
              // A null result does not replace an existing request.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemUnInlayMessage();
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
                instance = new PBGemUnInlayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemUnInlayMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemUnInlayMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemUnInlayMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemUnInlayMessage();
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
          // Field numbers outside 1 to 4 are appended as extension data, and break returns to the
          // header loop.
          default:
              if (instance == null)
              {
                  instance = new PBGemUnInlayMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance is still null here only for input with no fields.
      if (instance == null)
      {
        instance = new PBGemUnInlayMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemUnInlayMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads equipId and appends to the slot list already on the instance, so earlier entries
    /// remain and repeated slot fields accumulate; a repeated equipId keeps its last value.
    /// </summary>
    public static PBGemUnInlayMessage.PBRequest Read(PBGemUnInlayMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGemUnInlayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A later field 1 overwrites an earlier one.
              instance.equipId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemUnInlayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<int> __list = instance.slot;
              // WireType.String means packed encoding: one length-delimited block of varints. For
              // a block holding two values, HasSubValue is true twice and then false at the
              // block's end.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked encoding, with one header per value and the first header already
                // consumed. The do-while reads that value, then TryReadFieldHeader takes the next
                // header only if it is field 2 again, so a run 2,2 is read in this pass and a
                // different field ends it.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGemUnInlayMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemUnInlayMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemUnInlayMessagePBResponseSerializer
  {
    /// <summary>
    /// Matches no field numbers, so anything inside a response body goes to extension data.
    /// </summary>
    public static PBGemUnInlayMessage.PBResponse Read(PBGemUnInlayMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemUnInlayMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemUnInlayMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
