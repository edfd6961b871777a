/*
 * Encodes and decodes PBViewNotification.PBNotificationType as protobuf field 1 with varint wire
 * type. Write and Read accept the same fixed list of numbers. Any number outside that list is
 * rejected through the library's enum exception instead of being passed through, so a new enum
 * member needs its number added to both switches.
 */
namespace view {
    public class PBViewNotificationPBNotificationTypeSerializer {
      public static void Write(PBViewNotification.PBNotificationType instance, global::ProtoBuf.ProtoWriter dest) {
        // The field header is written before the value is checked, so an unlisted value fails
        // after the header is already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant,dest);
        int value = (int)instance;
        switch (value) {
          // Accepted numbers are 1–19, 21–27, 30–33, 35–37, 51, 101–106 and 121. For example, 20,
          // 34 or 120 fall to the default branch.
          case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
          case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
          case 21: case 22: case 23: case 24: case 25: case 26: case 27:
          case 30: case 31: case 32: case 33:
          case 35: case 36: case 37:
          case 51:
          case 101: case 102: case 103: case 104: case 105: case 106:
          case 121:
            global::ProtoBuf.ProtoWriter.WriteInt32(value,dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
            break;
        }
      }

      public static  PBViewNotification.PBNotificationType Read(PBViewNotification.PBNotificationType value, global::ProtoBuf.ProtoReader source) {
        PBViewNotification.PBNotificationType result = default(PBViewNotification.PBNotificationType);
        int raw = source.ReadInt32();
        switch (raw) {
          case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
          case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
          case 21: case 22: case 23: case 24: case 25: case 26: case 27:
          case 30: case 31: case 32: case 33:
          case 35: case 36: case 37:
          case 51:
          case 101: case 102: case 103: case 104: case 105: case 106:
          case 121:
            result = (PBViewNotification.PBNotificationType)raw;
            break;
          default:
            // Read rejects unlisted numbers the same way Write does, so an unlisted number is
            // never turned into an enum value here.
            source.ThrowEnumException(typeof(PBViewNotification.PBNotificationType), raw);
            break;
        }
        return result;
      }
    }
}
