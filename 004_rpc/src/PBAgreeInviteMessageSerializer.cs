/*
 * Reads a PBAgreeInviteMessage and its nested request and response messages from a protobuf
 * stream. The outer Read treats tags 1 to 4 as sub-messages. It hands each one to the matching
 * serializer between StartSubItem and EndSubItem, so the inner loop ends at the sub-message
 * boundary. The request reader collects inviter ids and a bool, while the response reader knows no
 * tags and keeps everything as extension data. Each reader creates its object only on first need,
 * merges into any object passed in, and returns a non-null object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAgreeInviteMessageSerializer
  {
    public static PBAgreeInviteMessage Read(PBAgreeInviteMessage instance, ProtoReader reader)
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
                instance = new PBAgreeInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current child lets a repeated tag 1 merge into the same request
              // instead of replacing it.
              PBAgreeInviteMessage.PBRequest __x = instance.request;
              // Must come before the nested Read. It limits the reader to this sub-message, so the
              // nested header loop returns 0 at the sub-message's end.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAgreeInviteMessagePBRequestSerializer.Read(__x, reader);
              // Closes the sub-message and restores the outer message's bounds, so the outer loop
              // continues with the parent's next header.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAgreeInviteMessage.PBRequest __z = __y;
              // Only a non-null result replaces the current child, so an existing reference is
              // never cleared here.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAgreeInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same steps as tag 1, using the shared common-request reader for tag 2.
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
                instance = new PBAgreeInviteMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAgreeInviteMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The response reader keeps every field it sees as extension data, so this child
              // holds only raw fields.
              var __y = PBAgreeInviteMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAgreeInviteMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAgreeInviteMessage();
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
                  instance = new PBAgreeInviteMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown outer tags are kept on the message itself, not on any child.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input still returns a fresh message rather than null.
      if (instance == null)
      {
        instance = new PBAgreeInviteMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAgreeInviteMessagePBRequestSerializer
  {
    /// <summary>
    /// Appends inviter ids from tag 1 and sets isTargetInviter from tag 2; other tags become
    /// extension data.
    /// </summary>
    public static PBAgreeInviteMessage.PBRequest Read(PBAgreeInviteMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBAgreeInviteMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<long> __list = instance.inviter;
              // Handles both encodings. A packed block is read until HasSubValue finds no more
              // varints, or separate tag-1 entries are gathered by TryReadFieldHeader. Either way
              // the ids are added to the existing list, so duplicates and earlier entries stay.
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
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAgreeInviteMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A later tag 2 overwrites an earlier one.
              instance.isTargetInviter = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAgreeInviteMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAgreeInviteMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAgreeInviteMessagePBResponseSerializer
  {
    /// <summary>
    /// Has no known tags, so every field goes through the default case, which creates and registers
    /// the response before storing the first field.
    /// </summary>
    public static PBAgreeInviteMessage.PBResponse Read(PBAgreeInviteMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAgreeInviteMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields at all the loop body never runs, and this step creates the empty response.
      if (instance == null)
      {
        instance = new PBAgreeInviteMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
