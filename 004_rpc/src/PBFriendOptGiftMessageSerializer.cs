/*
 * Decodes a PBFriendOptGiftMessage. The outer Read sends fields 1 to 4 to the request,
 * common-request, response and common-response readers, each inside a framed sub-item, and merges
 * the results into one instance. The request reader fills a friend id, an operation code and two
 * lists of 64-bit ids, and accepts each list in packed or repeated form. The response reader knows
 * no fields and keeps everything it sees as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBFriendOptGiftMessageSerializer
  {
    /// <summary>
    /// Works on the given instance if there is one. Otherwise the object is created and registered
    /// with NoteObject on the first field or, for empty input, after the loop.
    /// </summary>
    public static PBFriendOptGiftMessage Read(PBFriendOptGiftMessage instance, ProtoReader reader)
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
                instance = new PBFriendOptGiftMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendOptGiftMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The current request is passed in so that a repeated field 1 merges into it rather
              // than starting over.
              var __y = PBFriendOptGiftMessagePBRequestSerializer.Read(__x, reader);
              // The token pairs this EndSubItem with the StartSubItem above. The nested loop stops
              // at the sub-item boundary, not at the end of the outer message.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendOptGiftMessage.PBRequest __z = __y;
              // Only a non-null result replaces the stored child.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBFriendOptGiftMessage();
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
                instance = new PBFriendOptGiftMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendOptGiftMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendOptGiftMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendOptGiftMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBFriendOptGiftMessage();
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
                  instance = new PBFriendOptGiftMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers are consumed into extension data so the loop stays on track.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFriendOptGiftMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBFriendOptGiftMessagePBRequestSerializer
  {
    /// <summary>
    /// Scalar fields keep the last value seen. List fields append on each occurrence, so a reused
    /// request keeps its earlier entries.
    /// </summary>
    public static PBFriendOptGiftMessage.PBRequest Read(PBFriendOptGiftMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBFriendOptGiftMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.friendId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBFriendOptGiftMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // operation is read as a 32-bit integer; as with friendId, a second occurrence
              // overwrites the first.
              instance.operation = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBFriendOptGiftMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<long> __list = instance.giftId;
              // Wire type String means a packed block: one length-delimited run of varints. For
              // example, a block holding 10 and 20 makes HasSubValue true twice, adding 10 and
              // then 20, before EndSubItem closes the block.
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
                // Otherwise each value has its own header. The do loop adds one value, and
                // TryReadFieldHeader(3) consumes the next header only when it is field 3 again, so
                // separate entries 10 and 20 also give two items in one pass.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBFriendOptGiftMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // sendFriendId (field 4) accepts the same two wire forms. Because both branches
              // append, a packed block followed by loose entries for the same field ends up in one
              // list.
              System.Collections.Generic.List<long> __list = instance.sendFriendId;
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
                  instance = new PBFriendOptGiftMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFriendOptGiftMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBFriendOptGiftMessagePBResponseSerializer
  {
    /// <summary>
    /// The response maps no fields, so all of its content is kept as extension data, and an empty
    /// body yields a new, registered object.
    /// </summary>
    public static PBFriendOptGiftMessage.PBResponse Read(PBFriendOptGiftMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBFriendOptGiftMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFriendOptGiftMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
