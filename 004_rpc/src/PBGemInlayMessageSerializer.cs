/*
 * Decodes a gem inlay message and its nested request and response from protobuf wire data, using
 * protobuf-net's ProtoReader. The outer Read sends fields 1 and 3 to the nested request and
 * response readers. It sends fields 2 and 4 to the common request and response readers. Each of
 * these calls sits between StartSubItem and EndSubItem, so the child reads only the bytes its
 * length prefix covers. Every reader merges into the instance it is given, creates one only when
 * that is null, and keeps unknown fields as extension data, so the result is never null, even for
 * empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGemInlayMessageSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0, which happens at the end of the input or at the end
    /// of an enclosing sub-item, so the same method serves a top-level message and a nested one.
    /// </summary>
    public static PBGemInlayMessage Read(PBGemInlayMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created only when the first field arrives, and NoteObject registers
              // it before any child is read into it.
              if (instance == null)
              {
                instance = new PBGemInlayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Handing the current request down makes a repeated field 1 merge into the same
              // object rather than replace it, which is how protobuf combines repeated embedded
              // messages.
              PBGemInlayMessage.PBRequest __x = instance.request;
              // StartSubItem reads the length prefix and caps the reader at that many bytes, which
              // is what ends the nested loop; only the matching EndSubItem restores the outer
              // limit.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemInlayMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemInlayMessage.PBRequest __z = __y;
              // A null result never overwrites a child the instance already holds.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemInlayMessage();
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
                instance = new PBGemInlayMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemInlayMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemInlayMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemInlayMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBGemInlayMessage();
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
          // An unmatched field number, say 9, is kept on the instance by AppendExtensionData;
          // break then leaves the switch and the loop reads the next header.
          default:
              if (instance == null)
              {
                  instance = new PBGemInlayMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance is still null here only when the input held no fields at all.
      if (instance == null)
      {
        instance = new PBGemInlayMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemInlayMessagePBRequestSerializer
  {
    /// <summary>
    /// Appends to the gemId and slot lists already on the instance, so existing entries stay and
    /// repeated occurrences accumulate; a repeated equipId keeps the last value read.
    /// </summary>
    public static PBGemInlayMessage.PBRequest Read(PBGemInlayMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBGemInlayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.equipId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBGemInlayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<long> __list = instance.gemId;
              // WireType.String marks the packed form, one length-delimited block of varints; with
              // three values packed, HasSubValue is true three times and false once the block's
              // bytes are used up.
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
                // Unpacked form: each value has its own header, and the first header was already
                // consumed. The do-while adds that value, then TryReadFieldHeader consumes the
                // next header only when it is also field 2, so a run 2,2,2 is read here, and any
                // other field ends the run.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBGemInlayMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same two encodings as gemId, read as 32-bit values.
              System.Collections.Generic.List<int> __list = instance.slot;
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
                  instance = new PBGemInlayMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemInlayMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBGemInlayMessagePBResponseSerializer
  {
    /// <summary>
    /// Matches no field numbers, so every field in a response body is stored as extension data.
    /// </summary>
    public static PBGemInlayMessage.PBResponse Read(PBGemInlayMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGemInlayMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGemInlayMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
