/*
 * Turns protobuf wire data into a PBEquipResetMessage and its nested request and response. The
 * outer Read sends fields 1 and 3 to the PBRequest and PBResponse readers below, and fields 2 and
 * 4 to the shared common readers. Each child is read inside a StartSubItem/EndSubItem pair, so the
 * nested loop ends at the child's boundary. Every reader merges into the instance it is given, or
 * creates and registers one on first need, and keeps unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipResetMessageSerializer
  {
    /// <summary>
    /// Fills instance in place when one is given. If the input holds no fields, the creation step
    /// after the loop still runs, so the result is never null.
    /// </summary>
    public static PBEquipResetMessage Read(PBEquipResetMessage instance, ProtoReader reader)
    {
      int tag;
      // A header value of 0 marks the end of this message or sub-item and stops the loop.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEquipResetMessage();
                // The new object is registered with the reader before any child is read into it.
                ProtoReader.NoteObject(instance, reader);
              }
              // The current child is handed to the nested reader, so a second field 1 merges into
              // the same request instead of replacing it.
              PBEquipResetMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipResetMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem must receive the token from the matching StartSubItem; it closes the
              // child and restores the outer message's bounds for the next ReadFieldHeader.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipResetMessage.PBRequest __z = __y;
              // A null result leaves any existing child in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipResetMessage();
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
                instance = new PBEquipResetMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipResetMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipResetMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipResetMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipResetMessage();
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
                  instance = new PBEquipResetMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // An unknown field number is consumed into the instance's extension data, which
              // keeps the reader on the next header. The break here leads back to the loop, just
              // as continue does.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipResetMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipResetMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 is read as a 64-bit integer into id; if field 1 appears again, the later value
    /// overwrites the earlier one.
    /// </summary>
    public static PBEquipResetMessage.PBRequest Read(PBEquipResetMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipResetMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.id = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipResetMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipResetMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipResetMessagePBResponseSerializer
  {
    public static PBEquipResetMessage.PBResponse Read(PBEquipResetMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBEquipResetMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Entries are appended, not replaced, so merging into a response that already holds
              // rewards adds to them.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              do
              {
                // Each reward is its own framed sub-message, read into a fresh object.
                // TryReadFieldHeader takes the next header only when it is field 1 again, so three
                // back-to-back rewards fill three entries in one pass, and any other field returns
                // control to the switch.
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipResetMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipResetMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
