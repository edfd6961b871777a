/*
 * Turns protobuf wire data into a sacrifice-hero message and its nested request and response. The
 * outer Read routes fields 1 and 3 to the nested readers below and fields 2 and 4 to the common
 * readers, each bounded by a sub-item token. The request reader fills two repeated number lists,
 * and the response reader fills a list of rewards by calling the view reward reader once per
 * element. Each level creates its object only when a field or the end of input requires one, and
 * stores unknown tags as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSacrificeHeroMessageSerializer
  {
    public static PBSacrificeHeroMessage Read(PBSacrificeHeroMessage instance, ProtoReader reader)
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
                instance = new PBSacrificeHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request, if any, is passed down, so repeated occurrences of field 1
              // accumulate into one request object, and its lists keep growing.
              PBSacrificeHeroMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSacrificeHeroMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSacrificeHeroMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSacrificeHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 carries the shared common request block, decoded with the same sub-item
              // bracketing as field 1.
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
                instance = new PBSacrificeHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSacrificeHeroMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSacrificeHeroMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSacrificeHeroMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBSacrificeHeroMessage();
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
          // Any tag other than 1 to 4 is stored through AppendExtensionData instead of being
          // skipped; the while loop then reads the next header.
          default:
              if (instance == null)
              {
                  instance = new PBSacrificeHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached directly when the input holds no fields at all, so callers always receive an
      // object to inspect.
      if (instance == null)
      {
        instance = new PBSacrificeHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSacrificeHeroMessagePBRequestSerializer
  {
    public static PBSacrificeHeroMessage.PBRequest Read(PBSacrificeHeroMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBSacrificeHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hero ids are appended to the existing list without clearing it. A length-delimited
              // wire type marks the packed encoding, e.g. length 2 with bytes 01 02 gives ids 1
              // and 2.
              System.Collections.Generic.List<long> __list = instance.heros;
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
                // Non-packed encoding repeats the field-1 header before every value; the do/while
                // reads one value per matching header and hands control back as soon as a
                // different field number appears.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBSacrificeHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 uses the same packed-or-repeated split as field 1, but each varint is read
              // as a 32-bit int into soulFragments.
              System.Collections.Generic.List<int> __list = instance.soulFragments;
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
                  instance = new PBSacrificeHeroMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags beyond 1 and 2 in the request are preserved rather than dropped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSacrificeHeroMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBSacrificeHeroMessagePBResponseSerializer
  {
    public static PBSacrificeHeroMessage.PBResponse Read(PBSacrificeHeroMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBSacrificeHeroMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Repeated messages are never packed: each reward is its own length-delimited field
              // 1. Three rewards in a row give three list items from one pass of the do/while, and
              // a later non-adjacent field 1 re-enters this case and keeps appending.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // null is passed, so no earlier reward is merged into; each element is whatever
                // the reward reader returns, read inside its own sub-item bounds.
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBSacrificeHeroMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown response tags end up as extension data on the response.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSacrificeHeroMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
