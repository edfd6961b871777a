/*
 * Decodes the enhance-hero-skill RPC envelope from a protobuf-net stream. The outer Read walks
 * field headers until the reader reports the end of the message. It passes fields 1 and 3 to the
 * request and response readers below, and fields 2 and 4 to the shared common request and response
 * readers. Each nested message sits inside a StartSubItem/EndSubItem pair that limits the nested
 * reader to that field's bytes. Every Read creates its object lazily, either on the first field or
 * at the end, so it never returns null, and fields without a case are kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEnhanceHeroSkillMessageSerializer
  {
    /// <summary>
    /// When a non-null instance is passed in, it is updated in place. Fields absent from the stream
    /// keep their current values, and a repeated nested field merges into the same nested object
    /// instead of replacing it.
    /// </summary>
    public static PBEnhanceHeroSkillMessage Read(PBEnhanceHeroSkillMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, and
      // that stops the loop. Each case must consume its whole field so that the next header is
      // read from the right position.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage();
                // NoteObject registers the newly created object with the reader before any of its
                // fields are filled. The same step follows every place where these readers create
                // an instance.
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, which may be null, is handed down so that data from an
              // earlier field 1 in the same stream is merged rather than lost.
              PBEnhanceHeroSkillMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroSkillMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem must be called with the token returned by StartSubItem after the nested
              // Read. It restores the outer message's limit so this loop resumes right after the
              // nested bytes.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroSkillMessage.PBRequest __z = __y;
              // The nested Read below always returns an object. So whenever field 1 is present the
              // request gets assigned, including when it started out null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage();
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
                instance = new PBEnhanceHeroSkillMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnhanceHeroSkillMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroSkillMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroSkillMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage();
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
                  instance = new PBEnhanceHeroSkillMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers are copied into the instance's extension data rather than
              // dropped. The break only leaves the switch, and the loop then reads the next
              // header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Instance is still null here only when the stream held no fields at all, so an empty
      // message yields a default envelope.
      if (instance == null)
      {
        instance = new PBEnhanceHeroSkillMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnhanceHeroSkillMessagePBRequestSerializer
  {
    public static PBEnhanceHeroSkillMessage.PBRequest Read(PBEnhanceHeroSkillMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEnhanceHeroSkillMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Hint switches the next varint to zigzag decoding. For example, the wire value 3
              // becomes -2 and 4 becomes 2. heroId, pos and addLevel are all read this way, so a
              // writer must encode them as signed varints.
              reader.Hint(WireType.SignedVariant);
              instance.heroId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.pos = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              instance.addLevel = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEnhanceHeroSkillMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // pvp is read with ReadBoolean and no sign hint. A later occurrence of field 4
              // overwrites an earlier one.
              instance.pvp = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEnhanceHeroSkillMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnhanceHeroSkillMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEnhanceHeroSkillMessagePBResponseSerializer
  {
    /// <summary>
    /// The response type has no field cases. Every field it receives goes through the default
    /// branch, so the returned object carries nothing but extension data.
    /// </summary>
    public static PBEnhanceHeroSkillMessage.PBResponse Read(PBEnhanceHeroSkillMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBEnhanceHeroSkillMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEnhanceHeroSkillMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
