/*
 * Decodes the enlarge-city-prepare RPC envelope. The outer reader sends fields 1 and 3 to the
 * request and response readers below and fields 2 and 4 to the shared common readers. It brackets
 * each nested message with StartSubItem and EndSubItem, so that message's fields are read only
 * from its own bytes. The request body recognises just field 2, a version number, and the response
 * body reads playback data in field 1 and a version in field 2. Unrecognised fields are kept as
 * extension data, and each reader returns a new object when given null, even for an empty stream.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEnlargeCityPrepareMessageSerializer
  {
    /// <summary>
    /// The instance argument lets a caller fill an existing envelope. Nested bodies already present
    /// are merged into rather than rebuilt.
    /// </summary>
    public static PBEnlargeCityPrepareMessage Read(PBEnlargeCityPrepareMessage instance, ProtoReader reader)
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
                instance = new PBEnlargeCityPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // A request that is already set is passed to its reader and updated there, so a
              // repeated field 1 accumulates into one object.
              PBEnlargeCityPrepareMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeCityPrepareMessagePBRequestSerializer.Read(__x, reader);
              // The token pairs this EndSubItem with the StartSubItem above. Skipping it would
              // leave the reader confined to the nested message's length.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeCityPrepareMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnlargeCityPrepareMessage();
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
                instance = new PBEnlargeCityPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnlargeCityPrepareMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeCityPrepareMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeCityPrepareMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEnlargeCityPrepareMessage();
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
                  instance = new PBEnlargeCityPrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown envelope fields are appended to extension data, and reading continues with
              // the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // The envelope is created here only if no field created it earlier.
      if (instance == null)
      {
        instance = new PBEnlargeCityPrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnlargeCityPrepareMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 has no case in this reader. If it appears, it is treated as unknown and kept in
    /// extension data like any other unlisted number.
    /// </summary>
    public static PBEnlargeCityPrepareMessage.PBRequest Read(PBEnlargeCityPrepareMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnlargeCityPrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // version is read as a plain int32 varint without the zigzag hint. A repeated field
              // 2 leaves the last value.
              instance.version = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEnlargeCityPrepareMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnlargeCityPrepareMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnlargeCityPrepareMessagePBResponseSerializer
  {
    public static PBEnlargeCityPrepareMessage.PBResponse Read(PBEnlargeCityPrepareMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBEnlargeCityPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Playback data is merged into any existing object by its own reader before being
              // assigned back.
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnlargeCityPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response version is decoded the same way as the request version, as a plain
              // varint.
              instance.version = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEnlargeCityPrepareMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still yields a non-null response object.
      if (instance == null)
      {
        instance = new PBEnlargeCityPrepareMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
