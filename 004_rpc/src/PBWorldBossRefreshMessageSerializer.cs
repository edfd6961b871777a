/*
 * Decodes the world-boss refresh message with protobuf-net. The outer Read sends fields 1 and 3 to
 * the request and response readers below, and fields 2 and 4 to the shared common request and
 * response readers, each inside its own length-delimited sub-item. Every Read takes an optional
 * existing instance and fills it in place. It creates the instance only when a field arrives or
 * the input ends, so the result is never null. Unknown tags go to extension data instead of ending
 * the loop.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossRefreshMessageSerializer
  {
    /// <summary>
    /// Merges one message into instance, or into a new one if it is null. Scalar fields take the
    /// last value seen, and nested fields are merged into whatever object is already attached.
    /// </summary>
    public static PBWorldBossRefreshMessage Read(PBWorldBossRefreshMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 when the current message or sub-item is used up, which ends the
      // loop; any positive value is a field number.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage();
                // Registering the object right after creation lets the reader track it before any
                // nested object is read into it.
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request, possibly null, is passed on, so a second field-1 entry
              // merges into the first instead of replacing it.
              PBWorldBossRefreshMessage.PBRequest __x = instance.request;
              // StartSubItem limits the reader to this field's length prefix. EndSubItem with the
              // same token must follow the nested Read, or the outer loop would resume at the
              // wrong position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRefreshMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRefreshMessage.PBRequest __z = __y;
              // Only a non-null result replaces the stored request, so a null from the nested
              // reader leaves the old value in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage();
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
                instance = new PBWorldBossRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossRefreshMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRefreshMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRefreshMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage();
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
                  instance = new PBWorldBossRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unrecognised field numbers, such as a tag 5 here, are stored in the instance's
              // extension data. The break leaves only the switch, so decoding goes on with the
              // next field.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the stream held no fields at all: an empty message still yields an instance
      // rather than null.
      if (instance == null)
      {
        instance = new PBWorldBossRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossRefreshMessagePBRequestSerializer
  {
    public static PBWorldBossRefreshMessage.PBRequest Read(PBWorldBossRefreshMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The request has no known fields, so every tag lands here, and an empty payload just
          // produces a fresh request.
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossRefreshMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossRefreshMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossRefreshMessagePBResponseSerializer
  {
    public static PBWorldBossRefreshMessage.PBResponse Read(PBWorldBossRefreshMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the list already on the instance. That list must therefore
              // exist before reading, and merging into an existing response extends it rather than
              // replacing it.
              System.Collections.Generic.List<int> __list = instance.bossHp;
              // Repeated ints can arrive packed: wire type String, with header byte (1<<3)|2 = 10,
              // then a length, then back-to-back varints. All of them are read inside one sub-item
              // until HasSubValue finds the length used up.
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
                // In unpacked form each value has its own header byte, (1<<3)|0 = 8.
                // TryReadFieldHeader consumes the next header only when it repeats field 1, so a
                // run of field-1 entries is read here and any other tag returns to the outer loop.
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
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // A 64-bit varint; a later occurrence overwrites an earlier one.
              instance.leftTime = reader.ReadInt64();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<view.PBViewRankItem> __list = instance.rank;
              // Rank items come as one length-delimited entry per item, read for as long as the
              // next header repeats the same field number.
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Passing null makes each entry a new rank item rather than merging it into the
                // previous one.
                __list.Add(view.PBViewRankItemSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bossWarStatus = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.level = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBWorldBossRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bossKillerName = reader.ReadString();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossRefreshMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Fields other than 1 to 6 are kept as extension data, and the loop continues.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossRefreshMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
