/*
 * Decodes a PBOnSaleBuyMessage and its nested request and response from protobuf data. The outer
 * Read maps field 1 to request, 2 to commonRequest, 3 to response and 4 to commonResponse. Each
 * sub-message goes to its own serializer between StartSubItem and EndSubItem, with
 * PBCommonRequestSerializer and PBCommonResponseSerializer used for the two common parts. The
 * request reader takes two Int32 fields, and the response reader collects reward entries into a
 * list through view.PBViewRewardSerializer. At each level, any other field number is kept as
 * extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBOnSaleBuyMessageSerializer
  {
    public static PBOnSaleBuyMessage Read(PBOnSaleBuyMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Field 1 holds the request as a nested message.
          case 1:
            {
              if (instance == null)
              {
                instance = new PBOnSaleBuyMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, possibly null, is passed in so that a second field 1 in the
              // same input merges into the first instead of replacing it.
              PBOnSaleBuyMessage.PBRequest __x = instance.request;
              // StartSubItem limits the nested Read to this field's bytes. The matching EndSubItem
              // must follow before the next outer header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBOnSaleBuyMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBOnSaleBuyMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              // continue goes straight to the next field header.
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBOnSaleBuyMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The shared common request follows the same merge pattern and is read by
              // PBCommonRequestSerializer.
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
                instance = new PBOnSaleBuyMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBOnSaleBuyMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBOnSaleBuyMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBOnSaleBuyMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBOnSaleBuyMessage();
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
          // Field numbers other than 1 to 4 are kept as extension data instead of being dropped.
          default:
              if (instance == null)
              {
                  instance = new PBOnSaleBuyMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Input with no fields and a null instance yields an empty message.
      if (instance == null)
      {
        instance = new PBOnSaleBuyMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBOnSaleBuyMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body: field 1 into activityId and field 2 into ruleId, both as Int32. If a
    /// field repeats, the later value overwrites the earlier one.
    /// </summary>
    public static PBOnSaleBuyMessage.PBRequest Read(PBOnSaleBuyMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBOnSaleBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.activityId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBOnSaleBuyMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ruleId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBOnSaleBuyMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBOnSaleBuyMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBOnSaleBuyMessagePBResponseSerializer
  {
    /// <summary>
    /// Reads the response body, whose only known field is a repeated list of rewards under field 1.
    /// </summary>
    public static PBOnSaleBuyMessage.PBResponse Read(PBOnSaleBuyMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBOnSaleBuyMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list comes from the instance and is not created here, so rewards must already
              // hold a list. New entries are appended to whatever it already contains.
              System.Collections.Generic.List<view.PBViewReward> __list = instance.rewards;
              int __field = reader.FieldNumber;
              // Each pass reads one reward as its own sub-message, with Read(null) creating a
              // fresh object. The loop keeps going while the next header is again the same field
              // number. Example: three field-1 entries in a row give three passes and three added
              // rewards. A field-1 entry that comes after another field re-enters case 1 and
              // appends to the same list.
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
                  instance = new PBOnSaleBuyMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBOnSaleBuyMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
