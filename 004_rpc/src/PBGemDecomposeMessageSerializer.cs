/*
 * Decodes a PBGemDecomposeMessage. The outer Read routes fields 1 to 4 to the request,
 * common-request, response and common-response readers, each framed with StartSubItem and
 * EndSubItem, and merges what they return into one message. The request reader collects two
 * integer lists, gid and gemCount, each accepted packed or as repeated entries. The response
 * reader merges a single reward. All readers create their object lazily, register it with
 * NoteObject and keep unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemDecomposeMessageSerializer
  {
    /// <summary>
    /// Given no fields, the method still creates and returns a registered message, so the result is
    /// never null.
    /// </summary>
    public static PBGemDecomposeMessage Read(PBGemDecomposeMessage instance, ProtoReader reader)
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
                instance = new PBGemDecomposeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing in the current request makes a second field 1 add to it instead of
              // replacing it.
              PBGemDecomposeMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // Between StartSubItem and EndSubItem the nested loop sees a header of 0 at the
              // child's end, so it cannot read on into the outer message's fields.
              var __y = PBGemDecomposeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemDecomposeMessage.PBRequest __z = __y;
              // Storing only a non-null result keeps an existing child when the nested reader
              // yields none.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemDecomposeMessage();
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
                instance = new PBGemDecomposeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemDecomposeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemDecomposeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemDecomposeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemDecomposeMessage();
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
                  instance = new PBGemDecomposeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // An unknown field is consumed into extension data, so the next header read stays
              // aligned.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemDecomposeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemDecomposeMessagePBRequestSerializer
  {
    /// <summary>
    /// Both lists only grow. Each occurrence of field 1 or 2 appends, so reading into a reused
    /// request keeps its old entries.
    /// </summary>
    public static PBGemDecomposeMessage.PBRequest Read(PBGemDecomposeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGemDecomposeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<int> __list = instance.gid;
              // A String wire type marks the packed form, one length-delimited block of varints.
              // For a block holding 3, 5 and 8, HasSubValue returns true three times and gid gains
              // 3, 5 and 8.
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
                // In the unpacked form each value carries its own header. TryReadFieldHeader(1)
                // takes the next header only if it is field 1 again, so entries 3, 5 and 8 in a
                // row are all read here, and any other field ends the loop.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemDecomposeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // gemCount (field 2) accepts the same two forms and is filled independently of gid.
              System.Collections.Generic.List<int> __list = instance.gemCount;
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
                  instance = new PBGemDecomposeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemDecomposeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemDecomposeMessagePBResponseSerializer
  {
    public static PBGemDecomposeMessage.PBResponse Read(PBGemDecomposeMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBGemDecomposeMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response's single reward is read into the reward it already holds, so a second
              // field 1 merges into the same object.
              view.PBViewReward __x = instance.reward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewRewardSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewReward __z = __y;
              // The stored reward changes only when the nested reader returns an object.
              if (!object.ReferenceEquals(__z, null))
                instance.reward = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBGemDecomposeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With an empty response body, this still yields a new, registered response.
      if (instance == null)
      {
        instance = new PBGemDecomposeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
