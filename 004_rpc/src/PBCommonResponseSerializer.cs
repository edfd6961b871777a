/*
 * Decodes a PBCommonResponse from a protobuf-net reader, reusing the instance passed in or
 * creating one on first need. The field loop overwrites scalar fields, appends byte fields and
 * merges single nested messages into the objects already present through their own serializers. It
 * appends repeated messages and repeated int64 values to lists taken from the instance. Nested
 * reads are fenced by StartSubItem and EndSubItem so each serializer stops at its message's end.
 * Field numbers with no case, 6, 11 and 14 among them, are kept as extension data, and an empty
 * message still yields a non-null instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCommonResponseSerializer
  {
    public static PBCommonResponse Read(PBCommonResponse instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the current message or stream; any positive value
      // is a field number dispatched by the switch.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // The instance is created lazily, so a caller-supplied object is updated in place; a
              // new one is passed to NoteObject before any field is set.
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Booleans and integers overwrite, so the last occurrence of a field on the wire
              // decides its value.
              instance.success = reader.ReadBoolean();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.error = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current city is passed into the nested Read, so a second field 3 merges into
              // the same object instead of replacing it.
              view.PBViewUser __x = instance.city;
              // StartSubItem limits the reader to this length-prefixed nested message, and the
              // nested loop stops at that limit. EndSubItem must follow to restore the outer
              // limit; without it the outer loop would read from the wrong position.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUserSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUser __z = __y;
              // The field is assigned only when the nested read returns an object; a null result
              // leaves the earlier value.
              if (!object.ReferenceEquals(__z, null))
                instance.city = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.server = reader.ReadString();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // AppendBytes concatenates: if conf already holds 10 bytes and 5 arrive, conf ends
              // with 15 bytes.
              instance.conf = ProtoReader.AppendBytes(instance.conf, reader);
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same merge pattern as field 3: any create already present is handed to its
              // serializer to be filled further.
              view.PBViewCreate __x = instance.create;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewCreateSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewCreate __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.create = __z;
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewUpdate __x = instance.update;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewUpdateSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewUpdate __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.update = __z;
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewDelete __x = instance.delete;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewDeleteSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewDelete __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.delete = __z;
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.hasMailId = reader.ReadBoolean();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.serverTimestamp = reader.ReadInt64();
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The list is taken as it stands on the instance and is never created here. Each
              // element is read from null, so every entry is a new object.
              System.Collections.Generic.List<view.PBViewNotification> __list = instance.notifications;
              int __field = reader.FieldNumber;
              do
              {
                // TryReadFieldHeader consumes the next header only if it has the same field
                // number. With three consecutive field-13 entries followed by field 15, the loop
                // runs three times and field 15 is left for the outer ReadFieldHeader.
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewNotificationSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 15:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Same repeated-message pattern as notifications: consecutive field-15 entries are
              // appended in one pass, and a later non-adjacent one re-enters this case and appends
              // to the same list.
              System.Collections.Generic.List<userconfigs.PBMojoConf> __list = instance.mojoConfs;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(userconfigs.PBMojoConfSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 16:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.hasMojoConf = reader.ReadBoolean();
              continue;
            }
          case 17:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Repeated activity configurations follow the same append-only pattern; existing
              // entries in the list are kept.
              System.Collections.Generic.List<userconfigs.PBActivityConf> __list = instance.activityConfs;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(userconfigs.PBActivityConfSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 18:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.hasActConf = reader.ReadBoolean();
              continue;
            }
          case 19:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.hasActivationCode = reader.ReadBoolean();
              continue;
            }
          case 20:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<long> __list = instance.mailIds;
              // Wire type String means packed encoding, one length-prefixed block of back-to-back
              // varints. Any other wire type means one value per field header.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // HasSubValue stays true while bytes remain in the packed block: a block holding
                // the values 3 and 7 adds 3, then 7, then stops.
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form: consecutive field-20 headers are consumed by TryReadFieldHeader,
                // so a run of values is appended in one pass.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 21:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.chatServer = reader.ReadString();
              continue;
            }
          case 22:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Single nested message merged into any mysterySummon already present, with the same
              // null-guarded assignment as the other sub-messages.
              userconfigs.PBMysterySummonConf __x = instance.mysterySummon;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = userconfigs.PBMysterySummonConfSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              userconfigs.PBMysterySummonConf __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.mysterySummon = __z;
              continue;
            }
          case 23:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.hasMysterSummon = reader.ReadBoolean();
              continue;
            }
          case 24:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Byte data appends to the existing array, as with conf.
              instance.stringExtraConf = ProtoReader.AppendBytes(instance.stringExtraConf, reader);
              continue;
            }
          case 25:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The same PBMojoConfSerializer that reads the field-15 list is used here for one
              // object, merged into the current thirdPartyMojoConf rather than appended to a list.
              userconfigs.PBMojoConf __x = instance.thirdPartyMojoConf;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = userconfigs.PBMojoConfSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              userconfigs.PBMojoConf __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.thirdPartyMojoConf = __z;
              continue;
            }
          case 26:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Repeated global notifications are appended as new objects, with consecutive
              // entries read in one pass.
              System.Collections.Generic.List<view.PBViewGlobalNotification> __list = instance.globalNotifications;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBViewGlobalNotificationSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 27:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.offsetInMinute = reader.ReadInt32();
              continue;
            }
          case 28:
            {
              if (instance == null)
              {
                instance = new PBCommonResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bossOpenTime = reader.ReadInt32();
              continue;
            }
          // Field numbers with no case, 6, 11, 14 and any above 28 among them, are stored on the
          // instance as extension data rather than lost.
          default:
              if (instance == null)
              {
                  instance = new PBCommonResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty message skips the loop body, so this supplies a noted instance when null was
      // passed in.
      if (instance == null)
      {
        instance = new PBCommonResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
