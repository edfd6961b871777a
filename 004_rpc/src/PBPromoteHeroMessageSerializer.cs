/*
 * Decodes a PBPromoteHeroMessage and its nested request and response from protobuf input. Fields 1
 * to 4 of the outer message go to request, commonRequest, response and commonResponse. Each is
 * read by its own serializer inside a StartSubItem and EndSubItem pair, with the current value
 * passed in so repeated fields merge. The request carries two Int64 values, source and target, and
 * the response appends reward entries read by view.PBViewRewardSerializer. Unrecognised fields are
 * kept as extension data at each level.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBPromoteHeroMessageSerializer
  {
    public static PBPromoteHeroMessage Read(PBPromoteHeroMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Creation waits until a field arrives, and NoteObject registers the object with the
              // reader before it is filled.
              if (instance == null)
              {
                instance = new PBPromoteHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBPromoteHeroMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // Receives the existing request, or null if none was read yet, and returns the
              // filled or new request.
              var __y = PBPromoteHeroMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPromoteHeroMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              // continue skips the shared break path and reads the next outer header.
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBPromoteHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 is the common request, handled by PBCommonRequestSerializer.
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
                instance = new PBPromoteHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 is the response, whose reader appends to its rewards list.
              PBPromoteHeroMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBPromoteHeroMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPromoteHeroMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBPromoteHeroMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 4 is the common response.
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Any other field number is appended to the message's extension data.
          default:
              if (instance == null)
              {
                  instance = new PBPromoteHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers input with no fields and a null instance.
      if (instance == null)
      {
        instance = new PBPromoteHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBPromoteHeroMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads source from field 1 and target from field 2, both as Int64. A later duplicate
    /// overwrites the earlier value, and an absent field leaves its member untouched.
    /// </summary>
    public static PBPromoteHeroMessage.PBRequest Read(PBPromoteHeroMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBPromoteHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.source = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBPromoteHeroMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.target = reader.ReadInt64();
              continue;
            }
          // Other request fields are stored as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBPromoteHeroMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBPromoteHeroMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBPromoteHeroMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response body, where field 1 is a repeated reward sub-message and everything else
    /// becomes extension data.
    /// </summary>
    public static PBPromoteHeroMessage.PBResponse Read(PBPromoteHeroMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBPromoteHeroMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // rewards is used as it stands, so it must already hold a list. Entries are added
              // after any it already has.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              // Each pass reads one reward between StartSubItem and EndSubItem, using a fresh
              // object from Read(null). TryReadFieldHeader continues only while the next header
              // repeats this field number. Example: two field-1 entries, then field 5, then field
              // 1 again give two passes, one extension-data entry, and one more pass into the same
              // list, three rewards in all.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewRewardSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBPromoteHeroMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with null passed yields a new, empty response.
      if (instance == null)
      {
        instance = new PBPromoteHeroMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
