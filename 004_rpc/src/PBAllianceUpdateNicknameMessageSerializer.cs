/*
 * Decodes a protobuf-net stream into an alliance nickname-update message. The outer reader walks
 * fields 1 to 4 (request, common request, response, common response). It reads each nested part
 * through its own serializer inside a StartSubItem/EndSubItem bracket and merges it into any part
 * already set. The request carries a 64-bit target id and a name string. The response reader has
 * no known fields. Every reader creates its object lazily and keeps unknown fields as extension
 * data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceUpdateNicknameMessageSerializer
  {
    /// <summary>
    /// Fills the passed instance, or a fresh one when it is null, and stops when ReadFieldHeader
    /// returns zero at the end of the stream or sub-item.
    /// </summary>
    public static PBAllianceUpdateNicknameMessage Read(PBAllianceUpdateNicknameMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The null check sits in every case because the object is only built once a field
              // actually arrives. NoteObject records it with the reader before its children are
              // decoded.
              if (instance == null)
              {
                instance = new PBAllianceUpdateNicknameMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed in so a second field-1 entry updates the same
              // request, keeping fields the second entry omits.
              PBAllianceUpdateNicknameMessage.PBRequest __x = instance.request;
              // The sub-item token bounds the child read to this field's bytes. Calling EndSubItem
              // afterwards is required to restore the envelope's reading position and limit.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateNicknameMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateNicknameMessage.PBRequest __z = __y;
              // Only a non-null result replaces the request, so a null from the child cannot erase
              // one already present.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceUpdateNicknameMessage();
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
                instance = new PBAllianceUpdateNicknameMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceUpdateNicknameMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateNicknameMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateNicknameMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceUpdateNicknameMessage();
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
          // Any tag beyond 1 to 4 is kept as extension data so it can be written back out. The
          // loop then moves to the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateNicknameMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty payload yields an empty message rather than null.
      if (instance == null)
      {
        instance = new PBAllianceUpdateNicknameMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceUpdateNicknameMessagePBRequestSerializer
  {
    /// <summary>
    /// Field 1 is read as a 64-bit integer into targetId and field 2 as a string into name. For
    /// both, the last occurrence of a repeated tag wins.
    /// </summary>
    public static PBAllianceUpdateNicknameMessage.PBRequest Read(PBAllianceUpdateNicknameMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceUpdateNicknameMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.targetId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceUpdateNicknameMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.name = reader.ReadString();
              continue;
            }
          // Unknown request fields are preserved on the request object as extension data.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateNicknameMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceUpdateNicknameMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceUpdateNicknameMessagePBResponseSerializer
  {
    /// <summary>
    /// With only a default branch, the response keeps every incoming field as extension data and
    /// sets no members.
    /// </summary>
    public static PBAllianceUpdateNicknameMessage.PBResponse Read(PBAllianceUpdateNicknameMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceUpdateNicknameMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures an object is returned for an empty response, which the envelope then stores as its
      // response.
      if (instance == null)
      {
        instance = new PBAllianceUpdateNicknameMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
