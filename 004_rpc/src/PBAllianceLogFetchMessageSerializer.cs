/*
 * Decodes an alliance log fetch message in three levels that share one ProtoReader. The outer Read
 * routes fields 1 to 4 into request, commonRequest, response and commonResponse. Each of these is
 * read inside a StartSubItem/EndSubItem pair, so the nested loop stops at that field's length. The
 * request carries a single 64-bit lastLogId, and the response collects a repeated list of log
 * entries. Each Read fills the instance it is handed or creates one on the first field, and keeps
 * fields it does not recognise as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceLogFetchMessageSerializer
  {
    /// <summary>
    /// Uses the same field layout as the other alliance wrappers here: 1 is the request, 2 the
    /// common request, 3 the response and 4 the common response.
    /// </summary>
    public static PBAllianceLogFetchMessage Read(PBAllianceLogFetchMessage instance, ProtoReader reader)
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
                instance = new PBAllianceLogFetchMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed in, so repeated field-1 entries merge into one
              // object instead of the last one replacing the others.
              PBAllianceLogFetchMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must go back to EndSubItem, which moves the reader to
              // the end of this sub-message before the outer loop continues.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceLogFetchMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceLogFetchMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceLogFetchMessage();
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
                instance = new PBAllianceLogFetchMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceLogFetchMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceLogFetchMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceLogFetchMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceLogFetchMessage();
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
          // Unknown field numbers are stored as extension data, and the loop goes on to the next
          // header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceLogFetchMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Input with no fields still returns a new, empty message.
      if (instance == null)
      {
        instance = new PBAllianceLogFetchMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceLogFetchMessagePBRequestSerializer
  {
    public static PBAllianceLogFetchMessage.PBRequest Read(PBAllianceLogFetchMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // lastLogId is the only field this reader knows. If it repeats, the last value read is
          // kept.
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceLogFetchMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.lastLogId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceLogFetchMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceLogFetchMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceLogFetchMessagePBResponseSerializer
  {
    public static PBAllianceLogFetchMessage.PBResponse Read(PBAllianceLogFetchMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceLogFetchMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list is taken from the instance and appended to, so entries already present
              // when Read was called are kept and new ones follow them.
              System.Collections.Generic.List<view.PBViewAllianceLog> __list = instance.logs;
              // The field number is saved because TryReadFieldHeader compares the next header
              // against it.
              int __field = reader.FieldNumber;
              // The outer loop has already consumed the header for the first element, so one
              // element is read before checking for more. For example, three consecutive field-1
              // entries are read in this one pass with three Adds; a header with a different
              // number is left unread for the outer loop.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each element is read with null, so every entry is a new object rather than a
                // merge into the previous one.
                __list.Add(view.PBViewAllianceLogSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          // Any field other than 1 becomes extension data on the response.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceLogFetchMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body gives a response object with nothing added to its list.
      if (instance == null)
      {
        instance = new PBAllianceLogFetchMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
