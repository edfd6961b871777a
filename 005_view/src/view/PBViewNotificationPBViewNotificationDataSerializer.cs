/*
 * Serializes PBViewNotification.PBViewNotificationData, whose only known field is a repeated list
 * of Pair messages under field number 1. Each entry is handed to PBViewNotificationPairSerializer
 * inside its own length-delimited sub-item. Read keeps fields it does not recognise as extension
 * data on the instance, and Write appends them after the known fields.
 */
namespace view {
    public class PBViewNotificationPBViewNotificationDataSerializer {
      public static void Write(PBViewNotification.PBViewNotificationData instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact type must match, so a derived type throws InvalidOperationException instead of
        // being written with only the base fields.
        if (((object)instance).GetType() != typeof(PBViewNotification.PBViewNotificationData)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);

        if (instance.data != null) {
          // Each entry gets its own field 1 header, and StartSubItem/EndSubItem around the nested
          // write produce that entry's length prefix.
          foreach (var dataItem in instance.data) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String,dest);
            global::ProtoBuf.SubItemToken token_Data = global::ProtoBuf.ProtoWriter.StartSubItem((object)dataItem,dest);
            PBViewNotificationPairSerializer.Write(dataItem,dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_Data,dest);
          }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance,dest);
      }

      public static  PBViewNotification.PBViewNotificationData Read(PBViewNotification.PBViewNotificationData instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // Headers are read until the reader reports no further field (zero or less), which marks
        // the end of this message or sub-item.
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if (instance == null) { PBViewNotification.PBViewNotificationData _x = new PBViewNotification.PBViewNotificationData(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              var lstData = instance.data;
              if (lstData == null) lstData = new global::System.Collections.Generic.List<PBViewNotification.Pair>();
                      int fieldNumberData=source.FieldNumber;
                  // Consumes a run of consecutive field 1 entries in one loop. TryReadFieldHeader
                  // only advances when the next header carries the same field number.
                  do {
                    global::ProtoBuf.SubItemToken token_Data=global::ProtoBuf.ProtoReader.StartSubItem(source);
                    lstData.Add(PBViewNotificationPairSerializer.Read(null,source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token_Data,source);
                  } while (source.TryReadFieldHeader(fieldNumberData));
              
              break;
            default:
              if(instance == null) { instance = new PBViewNotification.PBViewNotificationData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
          }
        }
        // An input with no fields still yields a fresh, registered empty instance rather than
        // null.
        if(instance == null) { instance = new PBViewNotification.PBViewNotificationData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
      }
    }
}
