/*
 * Decodes an alliance refresh message with three static readers that share one ProtoReader. The
 * outer reader routes fields 1 to 4 into request, common request, response and common response.
 * Each is read inside a StartSubItem/EndSubItem pair, so nested loops stop at their own length.
 * The request declares no fields, so anything in it becomes extension data. The response gathers a
 * repeated list of alliance summaries. Each reader fills a given instance or creates one lazily,
 * and always returns an object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceRefreshMessageSerializer
  {
    /// <summary>
    /// Returns the instance it was given, filled in, or a new one. An input with no fields gives a
    /// fresh empty message.
    /// </summary>
    public static PBAllianceRefreshMessage Read(PBAllianceRefreshMessage instance, ProtoReader reader)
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
                instance = new PBAllianceRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed to the nested reader, so a repeated field 1 merges
              // into it.
              PBAllianceRefreshMessage.PBRequest __x = instance.request;
              // The StartSubItem token must be handed to EndSubItem, so the reader resumes just
              // after this sub-message.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRefreshMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRefreshMessage.PBRequest __z = __y;
              // The result is stored only when it is non-null, so an earlier child is never
              // cleared.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceRefreshMessage();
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
                instance = new PBAllianceRefreshMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceRefreshMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRefreshMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRefreshMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceRefreshMessage();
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
          // Unknown field numbers are kept as extension data rather than lost.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with a null instance only when no field was read.
      if (instance == null)
      {
        instance = new PBAllianceRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceRefreshMessagePBRequestSerializer
  {
    public static PBAllianceRefreshMessage.PBRequest Read(PBAllianceRefreshMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The request has no declared fields. Any that arrive are stored as extension data, and
          // an empty body gives an empty request.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRefreshMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures a request object is returned even when its body was empty.
      if (instance == null)
      {
        instance = new PBAllianceRefreshMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceRefreshMessagePBResponseSerializer
  {
    public static PBAllianceRefreshMessage.PBResponse Read(PBAllianceRefreshMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceRefreshMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Appends to the instance's existing list, so entries that were present before Read
              // was called stay in front of the new ones.
              System.Collections.Generic.List<view.PBViewAllianceSimple> __list = instance.allianceData;
              // The field number is kept so TryReadFieldHeader can tell whether the next header
              // continues this repeated field.
              int __field = reader.FieldNumber;
              // The outer loop has already consumed the first header, so one element is read
              // before the check. For example, two field-1 entries in a row give two Adds here; a
              // different header stops the loop and stays unread.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each element is read with null, so every summary is a separate new object.
                __list.Add(view.PBViewAllianceSimpleSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          // Fields other than 1 go to the response's extension data.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceRefreshMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still returns an object.
      if (instance == null)
      {
        instance = new PBAllianceRefreshMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
