/*
 * Rebuilds an equipment-decompose message from a protobuf stream using protobuf-net's ProtoReader,
 * with one static Read per type. The outer Read walks field headers and hands fields 1 to 4 to
 * nested readers. It opens a sub-item before each nested call and closes it afterwards, so each
 * nested Read sees only its own bytes and stops when ReadFieldHeader returns 0. The request reader
 * fills a single id and a list of ids, and the response reader fills a list of rewards read by
 * view.PBViewRewardSerializer. Every Read merges into the instance it is given, creates and
 * registers one only when needed, and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipDecomposeMessageSerializer
  {
    /// <summary>
    /// Passing an existing instance merges into it. Sub-messages found in the stream are read into
    /// their current objects, and fields absent from the stream keep their values.
    /// </summary>
    public static PBEquipDecomposeMessage Read(PBEquipDecomposeMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
      // the loop.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Each case creates the object only when it is first needed. NoteObject registers it
              // with the reader right after construction, before any nested content is read.
              if (instance == null)
              {
                instance = new PBEquipDecomposeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed down, so a second field-1 occurrence merges into the
              // same object instead of replacing it. If it is null, the nested Read creates one.
              PBEquipDecomposeMessage.PBRequest __x = instance.request;
              // StartSubItem confines reading to the length-prefixed bytes of this field.
              // EndSubItem must follow the nested Read with the same token to restore the outer
              // position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipDecomposeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipDecomposeMessage.PBRequest __z = __y;
              // The nested Read shown below never returns null, so this assignment always runs;
              // for a merged object it stores the same reference back.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipDecomposeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Common request data at field 2 goes through PBCommonRequestSerializer, using the
              // same sub-item bracketing and merge into the existing object.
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
                instance = new PBEquipDecomposeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 carries the decompose response; its rewards are appended to any already
              // present in the existing response object.
              PBEquipDecomposeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipDecomposeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipDecomposeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipDecomposeMessage();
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
                  instance = new PBEquipDecomposeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers are kept as extension data on the instance rather than
              // dropped. Break leaves only the switch, so the while loop goes on to the next
              // header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields at all, an empty message is still created and returned, so callers get an
      // object rather than null.
      if (instance == null)
      {
        instance = new PBEquipDecomposeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipDecomposeMessagePBRequestSerializer
  {
    public static PBEquipDecomposeMessage.PBRequest Read(PBEquipDecomposeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipDecomposeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 1 is a single 64-bit id; a later occurrence overwrites an earlier one.
              instance.id = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipDecomposeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Ids are appended to the list already on the instance, so merging keeps earlier
              // entries and adds the new ones after them.
              System.Collections.Generic.List<long> __list = instance.idList;
              // Field 2 may arrive packed (wire type String, one length-prefixed run of varints)
              // or as repeated single values, and both forms are accepted. Example: a packed run
              // holding 5 and 7 adds 5, then 7, inside one sub-item.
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
                // In the unpacked form, the first value follows the header already read.
                // TryReadFieldHeader keeps consuming headers only while they repeat field 2,
                // leaving any other header for the outer loop. A later, non-adjacent field 2
                // re-enters this case and appends more.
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
                  instance = new PBEquipDecomposeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipDecomposeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipDecomposeMessagePBResponseSerializer
  {
    public static PBEquipDecomposeMessage.PBResponse Read(PBEquipDecomposeMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBEquipDecomposeMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Each reward is its own length-prefixed sub-message, so there is no packed branch
              // here. Consecutive field-1 headers are consumed in one pass, as in the id list.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // No existing reward is handed in, so each element is read on its own and added as
                // a separate list entry.
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipDecomposeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipDecomposeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
