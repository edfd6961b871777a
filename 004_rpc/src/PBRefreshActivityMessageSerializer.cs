/*
 * Reads a PBRefreshActivityMessage and its nested request and response from protocol buffer input
 * through a ProtoReader. The outer Read dispatches fields 1 to 4 to nested readers inside
 * sub-items. The request reader takes one 32-bit field. The response reader takes three fields: a
 * 32-bit count, a nested user-activity object read by the view namespace's reader, and a repeated
 * list of 32-bit counts in either packed or unpacked form. Each reader merges into a given
 * instance or builds one on first need, and keeps unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBRefreshActivityMessageSerializer
  {
    /// <summary>
    /// Returns the given instance with the input merged in, or a new one when null is passed.
    /// </summary>
    public static PBRefreshActivityMessage Read(PBRefreshActivityMessage instance, ProtoReader reader)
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
                instance = new PBRefreshActivityMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request lets repeated field 1 entries merge into one object.
              PBRefreshActivityMessage.PBRequest __x = instance.request;
              // The token from StartSubItem must reach EndSubItem after the nested read, which
              // keeps that read within this field's bytes.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRefreshActivityMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRefreshActivityMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRefreshActivityMessage();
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
                instance = new PBRefreshActivityMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRefreshActivityMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRefreshActivityMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRefreshActivityMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBRefreshActivityMessage();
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
                  instance = new PBRefreshActivityMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags other than 1 to 4 are kept on the instance as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input still returns a new registered instance.
      if (instance == null)
      {
        instance = new PBRefreshActivityMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRefreshActivityMessagePBRequestSerializer
  {
    public static PBRefreshActivityMessage.PBRequest Read(PBRefreshActivityMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBRefreshActivityMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // A repeated field 1 overwrites the earlier activityId, so the last value on the
              // wire wins.
              instance.activityId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRefreshActivityMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBRefreshActivityMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBRefreshActivityMessagePBResponseSerializer
  {
    /// <summary>
    /// Field 1 is a scalar that later entries overwrite, field 2 is a nested object merged through
    /// a sub-item, and field 3 is a repeated list.
    /// </summary>
    public static PBRefreshActivityMessage.PBResponse Read(PBRefreshActivityMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBRefreshActivityMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.participantCount = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBRefreshActivityMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The user activity already on the response, if any, is passed on, so a second field
              // 2 merges into it.
              view.PBViewUserActivity __x = instance.userAct;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserActivitySerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUserActivity __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.userAct = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBRefreshActivityMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the list already held by the instance, so merging into an
              // existing response adds to its entries rather than replacing them.
              System.Collections.Generic.List<int> __list = instance.ruleParticipantCount;
              // Wire type String marks the packed form: one length-prefixed block holds all values
              // as varints, read until HasSubValue reports the block is used up. For example, the
              // counts 1, 2 and 3 arrive as one field 3 block of three bytes.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Otherwise each value is its own field 3 entry. After reading one,
                // TryReadFieldHeader consumes the next header only if it is field 3 again, so
                // consecutive entries are read here and any other field is left for the outer
                // switch.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBRefreshActivityMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Tags other than 1 to 3 are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A response with no fields still comes back as a new instance.
      if (instance == null)
      {
        instance = new PBRefreshActivityMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
