/*
 * Reads and writes PBViewNotification.Pair, a message holding an int key (field 1) and optional
 * values: int (2), long (3), double (4, fixed 64-bit), float (5, fixed 32-bit) and string (6). It
 * also holds a repeated int list (7), repeated rewards (10) handled by PBViewRewardSerializer, and
 * repeated nested Pairs (15) handled recursively by this same class. Optional scalars follow their
 * *Specified flags: Write emits a value only when its flag is set, and Read sets the flag whenever
 * the field appears, so presence survives a round trip even for default values. Unknown fields
 * travel as extension data.
 */
namespace view {
    public class PBViewNotificationPairSerializer {
      public static void Write(PBViewNotification.Pair instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact Pair type is accepted, and subclasses throw before anything is written.
        if (((object)instance).GetType() != typeof(PBViewNotification.Pair)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);

        // The key has no presence flag, so it is written every time, including a key of 0.
        int Key = instance.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant,dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(Key,dest);
        // Example: with valueIntSpecified true and valueInt 0, field 2 is still written as 0. With
        // the flag false, nothing is written even if valueInt is 42.
        if (instance.valueIntSpecified) {
          int ValueInt = instance.valueInt;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant,dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(ValueInt,dest);
        }
        if (instance.valueLongSpecified) {
          long ValueLong = instance.valueLong;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant,dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(ValueLong,dest);
        }
        if (instance.valueDoubleSpecified) {
          double ValueDouble = instance.valueDouble;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64,dest);
          global::ProtoBuf.ProtoWriter.WriteDouble(ValueDouble,dest);
        }
        if (instance.valueFloatSpecified) {
          float ValueFloat = instance.valueFloat;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32,dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(ValueFloat,dest);
        }
        // The string is written only when its flag is set and it is non-null. A set flag with a
        // null string writes nothing, so a reader will see the field as unspecified.
        if (instance.valueStringSpecified) {
          string ValueString = instance.valueString;
          if (ValueString != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String,dest);
            global::ProtoBuf.ProtoWriter.WriteString(ValueString,dest);
          }
        }
        if (instance.valueIntArray != null) {
          // The int list is written unpacked, with one field 7 header per element, so a
          // three-element list produces three header/value pairs.
          foreach (int valueIntItem in instance.valueIntArray) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant,dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueIntItem,dest);
          }
        }
        if (instance.reward != null) {
          foreach (var rewardItem in instance.reward) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String,dest);
            global::ProtoBuf.SubItemToken token_ValueChoose = global::ProtoBuf.ProtoWriter.StartSubItem((object)rewardItem,dest);
            PBViewRewardSerializer.Write(rewardItem,dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_ValueChoose,dest);
          }
        }
        if (instance.valuePair != null) {
          // Nested pairs recurse into this Write, so encoding depth grows with the nesting depth
          // of valuePair. Each level is wrapped in its own length-delimited sub-item.
          foreach (var valuePairItem in instance.valuePair) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String,dest);
            global::ProtoBuf.SubItemToken token_Resources = global::ProtoBuf.ProtoWriter.StartSubItem((object)valuePairItem,dest);
            Write(valuePairItem,dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_Resources,dest);
          }
        }
        // Extension data that Read captured for unrecognised fields is written last, after all
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance,dest);
      }

      public static  PBViewNotification.Pair Read(PBViewNotification.Pair instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // Each case first creates the instance and registers it with NoteObject if the caller
        // passed null, so an instance exists before any field is stored.
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              int Key = source.ReadInt32();
              instance.key = Key;
              break;
            case 2:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              int ValueInt = source.ReadInt32();
              instance.valueInt = ValueInt;
              instance.valueIntSpecified = true;
              break;
            case 3:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              long ValueLong = source.ReadInt64();
              instance.valueLong = ValueLong;
              instance.valueLongSpecified = true;
              break;
            case 4:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              double ValueDouble = source.ReadDouble();
              instance.valueDouble = ValueDouble;
              instance.valueDoubleSpecified = true;
              break;
            case 5:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              float ValueFloat = source.ReadSingle();
              instance.valueFloat = ValueFloat;
              instance.valueFloatSpecified = true;
              break;
            case 6:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              string ValueString = source.ReadString();
              // A null result from ReadString leaves valueString untouched, but
              // valueStringSpecified is set to true either way.
              if (ValueString != null) { instance.valueString = ValueString; }
              instance.valueStringSpecified = true;
              break;
            case 7:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              var lstValueIntArray = instance.valueIntArray;
              if (lstValueIntArray == null) lstValueIntArray = new global::System.Collections.Generic.List<int>();
              // Field 7 accepts both encodings. A varint wire type means unpacked elements, read
              // as a run of consecutive field 7 headers. A length-delimited wire type means a
              // packed block of varints, read until the sub-item is exhausted.
              if(source.WireType != global::ProtoBuf.WireType.String) {
                      int fieldNumber=source.FieldNumber;
                      do { lstValueIntArray.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
                  } else {
                      global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(source);
                      while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant,source)) lstValueIntArray.Add(source.ReadInt32());
                      global::ProtoBuf.ProtoReader.EndSubItem(token,source);
                  }
              break;
            case 10:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              var lstValueChoose = instance.reward;
              if (lstValueChoose == null) lstValueChoose = new global::System.Collections.Generic.List<PBViewReward>();
                      // Consecutive field 10 entries are read in one loop, each as a nested
                      // PBViewReward inside its own sub-item.
                      int fieldNumberValueChoose=source.FieldNumber;
                  do {
                    global::ProtoBuf.SubItemToken token_ValueChoose=global::ProtoBuf.ProtoReader.StartSubItem(source);
                    lstValueChoose.Add(PBViewRewardSerializer.Read(null,source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token_ValueChoose,source);
                  } while (source.TryReadFieldHeader(fieldNumberValueChoose));
              
              break;
            case 15:
              if (instance == null) { PBViewNotification.Pair _x = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              var lstResources = instance.valuePair;
              if (lstResources == null) lstResources = new global::System.Collections.Generic.List<PBViewNotification.Pair>();
                      int fieldNumberResources=source.FieldNumber;
                  do {
                    global::ProtoBuf.SubItemToken token_Resources=global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The recursive call passes null, so each nested pair is read into a new
                    // instance rather than merged into an existing one.
                    lstResources.Add(Read(null,source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token_Resources,source);
                  } while (source.TryReadFieldHeader(fieldNumberResources));
              
              break;
            default:
              if(instance == null) { instance = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
              // Field numbers not handled above, for example 8 or 11, are stored as extension data
              // so that Write can reproduce them.
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
          }
        }
        if(instance == null) { instance = new PBViewNotification.Pair(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
      }
    }
}
