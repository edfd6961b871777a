/*
 * Turns the protobuf bytes of a chat cold-down purchase message into objects with protobuf-net's
 * ProtoReader. The top-level Read dispatches tags 1 to 4 to the request, common request, response
 * and common response readers. It wraps each call in StartSubItem and EndSubItem so the nested
 * reader sees only its own bytes. The request reader fills one 64-bit id. The response reader
 * keeps everything as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBChatBuyColdDownMessageSerializer
  {
    /// <summary>
    /// Returns the passed-in message with fields merged, or a fresh one when null is passed.
    /// Reading continues until the reader reports field number 0.
    /// </summary>
    public static PBChatBuyColdDownMessage Read(PBChatBuyColdDownMessage instance, ProtoReader reader)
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
                instance = new PBChatBuyColdDownMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request lets repeated occurrences of field 1 merge into one
              // object, as protobuf merge rules expect for embedded messages.
              PBChatBuyColdDownMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must be handed back to EndSubItem in the same order.
              // Skipping EndSubItem would leave the reader limited to the child's length, and the
              // following outer fields would be misread.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChatBuyColdDownMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChatBuyColdDownMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBChatBuyColdDownMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The common request arrives under tag 2 and follows the same read-then-assign
              // pattern, merging into any object already present.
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
                instance = new PBChatBuyColdDownMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 3 carries the response half; a message read from the wire may hold request,
              // response or both, since nothing here requires either.
              PBChatBuyColdDownMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChatBuyColdDownMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChatBuyColdDownMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBChatBuyColdDownMessage();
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
          // Unknown tags are preserved through AppendExtensionData, which consumes the field's
          // bytes so the next ReadFieldHeader starts at a valid header.
          default:
              if (instance == null)
              {
                  instance = new PBChatBuyColdDownMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input held no fields at all; the caller still receives a registered,
      // empty message.
      if (instance == null)
      {
        instance = new PBChatBuyColdDownMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChatBuyColdDownMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body, whose only known field is tag 1.
    /// </summary>
    public static PBChatBuyColdDownMessage.PBRequest Read(PBChatBuyColdDownMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBChatBuyColdDownMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadInt64 without a Hint reads a plain varint, not zigzag. An id of 300 arrives as
              // the two bytes 0xAC 0x02.
              instance.uid = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBChatBuyColdDownMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChatBuyColdDownMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBChatBuyColdDownMessagePBResponseSerializer
  {
    /// <summary>
    /// With no case labels, every field of the response is routed to extension data, and the object
    /// is created on the first such field or at the end.
    /// </summary>
    public static PBChatBuyColdDownMessage.PBResponse Read(PBChatBuyColdDownMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBChatBuyColdDownMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBChatBuyColdDownMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
