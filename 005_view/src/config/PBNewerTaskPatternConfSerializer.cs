/*
 * Reads and writes PBNewerTaskPatternConf in protocol buffer format via protobuf-net. day and tab
 * are Specified-guarded int32 fields 1 and 2, nameId is an optional string in field 3, and gidList
 * is a repeated int32 list in field 4. Write appends unknown fields kept by Read, and Read creates
 * the object lazily.
 */
namespace config {
  public class PBNewerTaskPatternConfSerializer {
    public static void Write(PBNewerTaskPatternConf instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact PBNewerTaskPatternConf type is accepted; any subclass throws
      // InvalidOperationException.
      if (instance.GetType() != typeof(PBNewerTaskPatternConf)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);


      if (instance.daySpecified) {
        int __val = instance.day;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      if (instance.tabSpecified) {
        int __val = instance.tab;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      // nameId is written only when its flag is set and the string is non-null.
      if (instance.nameIdSpecified) {
        string str = instance.nameId;
        if (str != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }


      // Every gidList element repeats the field 4 header. A null or empty list emits nothing.
      if (instance.gidList != null) {
        var _x = (global::System.Collections.Generic.List<int>)instance.gidList;
        foreach (int __item in _x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)__item, dest);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields not present in the data keep their existing values on a non-null instance. A null
    /// instance is created and registered at the first field, or at the end.
    /// </summary>
    public static PBNewerTaskPatternConf Read(PBNewerTaskPatternConf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
            source.AppendExtensionData(instance);
            break;
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
            instance.day = (int)source.ReadInt32();
            instance.daySpecified = true;
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
            instance.tab = (int)source.ReadInt32();
            instance.tabSpecified = true;
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
            // A null string leaves nameId unchanged but still sets nameIdSpecified.
            string str = source.ReadString();
            if (str != null) instance.nameId = str;
            instance.nameIdSpecified = true;
            break;
          case 4:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
            var _v5 = (global::System.Collections.Generic.List<int>)instance.gidList;
            if (_v5 == null) _v5 = new global::System.Collections.Generic.List<int>();
            // Both forms of gidList are read: one value per field 4 header, or one packed block
            // with WireType.String.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              // TryReadFieldHeader keeps consuming headers only while they carry field 4, so
              // consecutive values are read in one pass.
              fieldNumber = source.FieldNumber;
              do {
                _v5.Add((int)source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              // StartSubItem bounds the packed reads to the block length; HasSubValue ends the
              // loop when it is used up.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                _v5.Add((int)source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
        }
      }
      // Data with no fields still yields a new, registered object rather than null.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBNewerTaskPatternConf(), source);
      return instance;
    }
  }
}
