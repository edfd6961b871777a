/*
 * Decodes an alliance-instance prepare message from a protobuf stream, with one static Read for
 * each message level. The outer Read walks field headers and hands fields 1 to 4 to nested
 * readers. Each nested read sits inside a StartSubItem/EndSubItem pair, so the inner loop stops at
 * the end of that sub-message. The request and response readers then fill scalar fields and
 * further nested playback and user objects. Every Read merges into the instance it is given and
 * creates one only when that is null. Fields with numbers it does not know are kept as extension
 * data instead of being dropped.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstancePrepareSerializer
  {
    /// <summary>
    /// Returns the instance passed in, or a new one if it was null. Because of the final null
    /// check, even an input with no fields gives back an object rather than null.
    /// </summary>
    public static PBAllianceInstancePrepare Read(PBAllianceInstancePrepare instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the current item, which ends the loop; inside a
      // sub-item, that end is the length set by StartSubItem. Fields may arrive in any order, and
      // a number may repeat.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The object is created lazily on the first field, so an instance supplied by the
              // caller is filled in place. NoteObject registers each new object with the reader
              // right after it is built.
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current child is passed down, so a second field-1 entry merges into the
              // request already read instead of replacing it, as protobuf merge rules require for
              // embedded messages.
              PBAllianceInstancePrepare.PBRequest __x = instance.request;
              // StartSubItem limits the nested reader to this field's length prefix. EndSubItem
              // must receive the same token; otherwise the outer loop would resume at the wrong
              // byte.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstancePreparePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstancePrepare.PBRequest __z = __y;
              // Only a non-null result replaces the stored child, so this step never clears an
              // existing value.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare();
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
                instance = new PBAllianceInstancePrepare();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstancePrepare.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstancePreparePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstancePrepare.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare();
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
          // Any field number other than 1 to 4 lands here. Its bytes are appended to the
          // instance's extension data, and break returns to the loop for the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstancePrepare();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the stream held no fields, for example a zero-length sub-message, so the
      // method still returns an object.
      if (instance == null)
      {
        instance = new PBAllianceInstancePrepare();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstancePreparePBRequestSerializer
  {
    /// <summary>
    /// Reads the request part: field 2 is levelId, 3 is instanceId, 4 is isLockInstance and 5 is
    /// fightingIndex. There is no case for field 1, so a field-1 entry goes to extension data like
    /// any unknown field.
    /// </summary>
    public static PBAllianceInstancePrepare.PBRequest Read(PBAllianceInstancePrepare.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scalars overwrite, so if levelId appears twice the last value wins. For example, a
              // header byte of 0x10 decodes to field 2 with varint wire type and reaches this
              // line.
              instance.levelId = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.instanceId = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.isLockInstance = reader.ReadBoolean();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // fightingIndex is read as a 64-bit value here, as it is in the response reader.
              instance.fightingIndex = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstancePrepare.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstancePrepare.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstancePreparePBResponseSerializer
  {
    /// <summary>
    /// Reads the response part: field 1 is a nested playback record, 2 is version, 3 is the
    /// fighting user summary and 4 is fightingIndex.
    /// </summary>
    public static PBAllianceInstancePrepare.PBResponse Read(PBAllianceInstancePrepare.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // As in the outer reader, the existing playback object is passed in, so a repeated
              // field 1 merges into it rather than starting over.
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
                instance = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The fighting user is handled the same way: it is merged into any existing object,
              // and the nested reader is bounded by its own sub-item token.
              view.PBViewUserSimple __x = instance.fightingUser;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserSimpleSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserSimple __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.fightingUser = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstancePrepare.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.fightingIndex = reader.ReadInt64();
              continue;
            }
          // Fields outside 1 to 4 are kept as extension data on the response.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstancePrepare.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still produces a new response object.
      if (instance == null)
      {
        instance = new PBAllianceInstancePrepare.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
