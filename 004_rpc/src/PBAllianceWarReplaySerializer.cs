/*
 * Decodes protobuf-net wire data into an alliance war replay message. The message has four parts:
 * a request, a common request, a response and a common response, each read as a length-delimited
 * sub-item. The top-level Read walks field headers and, for each known tag, opens a sub-item,
 * hands the reader to the matching nested serializer, then closes the sub-item before reading the
 * next header. The request and response readers then fill scalar fields or descend into the
 * user-view and playback serializers. Every Read creates its target on first use, registers it
 * with NoteObject, and returns a non-null instance even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarReplaySerializer
  {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new object when instance is null, and
    /// returns the result. Callers pass the current property value, so nested fields accumulate
    /// into it.
    /// </summary>
    public static PBAllianceWarReplay Read(PBAllianceWarReplay instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader yields the next field number, and zero once the current message or
      // sub-item is exhausted, which ends the loop. Each case consumes its whole payload so that
      // the next header is aligned.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created lazily and noted right after construction; the guard repeats
              // in every case because any tag may be the first one on the wire.
              if (instance == null)
              {
                instance = new PBAllianceWarReplay();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReplay.PBRequest __x = instance.request;
              // StartSubItem bounds the reader to this nested message's length; the token must
              // reach EndSubItem after the nested Read, or the reader stays bounded to the nested
              // length.
              var __xtoken = ProtoReader.StartSubItem(reader);
              // Passing the existing request lets a second occurrence of tag 1 merge into the
              // first: warId from one occurrence and eventId from a later one both survive.
              var __y = PBAllianceWarReplayPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReplay.PBRequest __z = __y;
              // The property is overwritten only with a non-null result, so a nested reader
              // returning null leaves the previous value in place.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay();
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
                instance = new PBAllianceWarReplay();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReplay.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReplayPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReplay.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay();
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
          // Any unlisted tag still forces an instance and has its raw field appended as extension
          // data on it, so the field is kept rather than dropped.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReplay();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with instance still null only when the caller passed null and no header was read,
      // as for a zero-length sub-item; callers always get an object back.
      if (instance == null)
      {
        instance = new PBAllianceWarReplay();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReplayPBRequestSerializer
  {
    /// <summary>
    /// Fills warId (tag 1) and eventId (tag 2) as 64-bit integers, with the same lazy creation and
    /// extension-data handling as the outer reader.
    /// </summary>
    public static PBAllianceWarReplay.PBRequest Read(PBAllianceWarReplay.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceWarReplay.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scalars are assigned, not merged: if tag 1 arrives twice with 5 then 7, warId ends
              // as 7.
              instance.warId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.eventId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReplay.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarReplay.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReplayPBResponseSerializer
  {
    /// <summary>
    /// Attacker and defender (tags 1 and 2) share one view serializer, playback (tag 3) has its
    /// own, and tag 4 is a boolean flag.
    /// </summary>
    public static PBAllianceWarReplay.PBResponse Read(PBAllianceWarReplay.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceWarReplay.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewUserSimple __x = instance.attack;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserSimpleSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserSimple __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.attack = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewUserSimple __x = instance.defence;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserSimpleSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserSimple __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.defence = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReplay.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // A flag absent from the wire leaves needReverse at whatever the instance already
              // held.
              instance.needReverse = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReplay.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarReplay.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
