/*
 * Deserializes PBWorldBossPrepareMessage. The outer Read routes fields 1 to 4 to the request,
 * common request, response and common response, and each is parsed by its own serializer inside a
 * StartSubItem/EndSubItem pair. The request carries a single int32 gid. The response carries a
 * nested playback record in field 1 and an int32 type in field 3. Unknown field numbers go to
 * extension data at every level, and each Read returns a non-null object, merging into the one
 * supplied.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossPrepareMessageSerializer
  {
    public static PBWorldBossPrepareMessage Read(PBWorldBossPrepareMessage instance, ProtoReader reader)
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
                instance = new PBWorldBossPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request down lets a second field-1 body merge into the first.
              PBWorldBossPrepareMessage.PBRequest __x = instance.request;
              // EndSubItem has to run after the nested Read so the outer reader resumes after this
              // field's length-delimited body.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossPrepareMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossPrepareMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossPrepareMessage();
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
                instance = new PBWorldBossPrepareMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossPrepareMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossPrepareMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossPrepareMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossPrepareMessage();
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
          // Field numbers outside 1 to 4 are preserved as extension data rather than dropped.
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossPrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Guarantees a result even when the caller passed null and the input held no fields.
      if (instance == null)
      {
        instance = new PBWorldBossPrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossPrepareMessagePBRequestSerializer
  {
    /// <summary>
    /// Only field 1 is mapped, and it is read as a varint into gid. The bytes 08 07 give gid 7, and
    /// if field 1 repeats, the last value is kept.
    /// </summary>
    public static PBWorldBossPrepareMessage.PBRequest Read(PBWorldBossPrepareMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBWorldBossPrepareMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.gid = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossPrepareMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossPrepareMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossPrepareMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response body. Like the other nested readers, it creates the object only when a
    /// field arrives or at the end.
    /// </summary>
    public static PBWorldBossPrepareMessage.PBResponse Read(PBWorldBossPrepareMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBWorldBossPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current playback object is passed in so that a repeated field 1 merges into
              // it. The nested serializer reads the body within the sub-item bounds set up around
              // the call.
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          // Field 2 has no case here, so a field 2 in the response body falls to default and is
          // kept as extension data.
          case 3:
            {
              if (instance == null)
              {
                instance = new PBWorldBossPrepareMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // For the bytes 18 04, header 18 is field 3 with wire type 0, so type becomes 4.
              instance.type = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossPrepareMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body yields a new response with no fields set.
      if (instance == null)
      {
        instance = new PBWorldBossPrepareMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
