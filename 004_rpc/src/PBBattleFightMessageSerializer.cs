/*
 * Reads a PBBattleFightMessage and its nested request and response from a protobuf-net reader. The
 * outer Read sends fields 1 and 3 to the PBRequest and PBResponse readers in this file, and fields
 * 2 and 4 to the common request and response readers. Each nested read is bracketed by
 * StartSubItem and EndSubItem, so the child stops at the end of its own length-delimited block.
 * Existing child objects are passed in, so reading into a message that is already populated merges
 * into it instead of replacing it. Every reader keeps unknown tags as extension data and returns a
 * new object when its input is empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBBattleFightMessageSerializer
  {
    public static PBBattleFightMessage Read(PBBattleFightMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
      // the loop. Both continue and break return here to read the next header.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The instance is created on the first field, so a caller that passes null gets an
              // object that is registered with the reader via NoteObject before its fields are
              // filled.
              if (instance == null)
              {
                instance = new PBBattleFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request, which may be null, is handed to the child reader so that an
              // existing object is filled in place.
              PBBattleFightMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBattleFightMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem must be paired with the token from StartSubItem; it returns the reader
              // to the bounds of the outer message.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleFightMessage.PBRequest __z = __y;
              // The field is only assigned when the child returned an object; the PBRequest reader
              // here always returns one.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Field 2 follows the same read, merge and assign steps, using the common request
              // reader.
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
                instance = new PBBattleFightMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBattleFightMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBattleFightMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleFightMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage();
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
          // Field numbers other than 1 to 4 are preserved as extension data on the message rather
          // than skipped.
          default:
              if (instance == null)
              {
                  instance = new PBBattleFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // When no headers were present, a new registered instance is returned so the caller never
      // receives null.
      if (instance == null)
      {
        instance = new PBBattleFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBBattleFightMessagePBRequestSerializer
  {
    public static PBBattleFightMessage.PBRequest Read(PBBattleFightMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBBattleFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Values are appended to the existing list, so repeated occurrences of field 1
              // accumulate rather than replace earlier ones.
              System.Collections.Generic.List<int> __list = instance.leftArmyData;
              // A length-delimited wire type means the list is packed: all varints sit in one
              // block and are read until HasSubValue reports the end of that block.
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
                // Unpacked form: each value has its own header. The first header was already
                // consumed, and TryReadFieldHeader reads the next one only if it has the same
                // number. For example, headers 1, 1, 3 give two values here and leave field 3 for
                // the outer loop.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<int> __list = instance.rightArmyData;
              // Field 2 is decoded exactly like field 1, in packed or unpacked form, into
              // rightArmyData.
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
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Booleans are overwritten, so if the field appears twice the last value wins.
              instance.needPowerRank = reader.ReadBoolean();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.ispve = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBBattleFightMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBBattleFightMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBBattleFightMessagePBResponseSerializer
  {
    public static PBBattleFightMessage.PBResponse Read(PBBattleFightMessage.PBResponse instance, ProtoReader reader)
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
                instance = new PBBattleFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // battleResult and playback are nested messages read with the same merge and assign
              // steps, using readers from the view and VALRORIO.Data namespaces.
              view.PBBattleResultMessage __x = instance.battleResult;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBBattleResultMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBBattleResultMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.battleResult = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBBattleFightMessage.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              VALRORIO.Data.PlaybackData __x = instance.playback;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = VALRORIO.Data.PlaybackDataSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              VALRORIO.Data.PlaybackData __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.playback = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBBattleFightMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBBattleFightMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
