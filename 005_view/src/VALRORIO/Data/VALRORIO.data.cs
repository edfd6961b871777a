/*
 * Converts PlaybackData to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits each scalar field only when its matching Specified flag
 * is set. It writes each list element as its own tagged varint, then appends any unknown fields
 * kept from an earlier read. Read walks field headers until the reader reports none left, creating
 * the instance on first need so that an absent or empty message still yields an object. Field
 * numbers 1 to 9 must match in both methods for data to round-trip.
 */
namespace VALRORIO.Data {
  public class PlaybackDataSerializer {
    public static void Write(PlaybackData instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact PlaybackData type is accepted. A subclass fails here with an
      // InvalidOperationException naming its runtime type.
      if (instance.GetType() != typeof(PlaybackData)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);


      // Optional scalars are written only when their Specified flag is true, so a set value of 0
      // is still sent while an unset one leaves no bytes. The key for field 1 with varint wire
      // type is (1 << 3) | 0 = 0x08.
      if (instance.versionIdSpecified) {
        int __val = instance.versionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      if (instance.configVersionIdSpecified) {
        int __val = instance.configVersionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      // Int32 is written as a plain varint, not zigzag, so a negative seed such as -1 takes ten
      // bytes on the wire, while values from 0 to 127 take one.
      if (instance.randomSeedSpecified) {
        int __val = instance.randomSeed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      // Lists are written unpacked: every element repeats the field 4 header. A null list and an
      // empty list both emit no bytes.
      if (instance.leftArmyData != null) {
        var _x = (global::System.Collections.Generic.List<int>)instance.leftArmyData;
        foreach (int __item in _x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)__item, dest);
        }
      }


      if (instance.rightArmyData != null) {
        var _x = (global::System.Collections.Generic.List<int>)instance.rightArmyData;
        foreach (int __item in _x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)__item, dest);
        }
      }


      if (instance.manipulationsData != null) {
        var _x = (global::System.Collections.Generic.List<int>)instance.manipulationsData;
        foreach (int __item in _x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)__item, dest);
        }
      }


      if (instance.modeSpecified) {
        int __val = instance.mode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      if (instance.leftPowerRankSpecified) {
        float __val = instance.leftPowerRank;
        // Floats use Fixed32 and always take four bytes. The key is (8 << 3) | 5 = 0x45.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)__val, dest);
      }


      if (instance.rightPowerRankSpecified) {
        float __val = instance.rightPowerRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle((float)__val, dest);
      }

      // Unknown fields gathered by Read's default branch are written back last, after all known
      // fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// instance may be null; it is then created at the first field read, or after the loop if the
    /// data has no fields, and each new object is registered with NoteObject. A non-null instance
    /// is updated in place, so fields absent from the data keep their prior values.
    /// </summary>
    public static PlaybackData Read(PlaybackData instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item, which ends
      // the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            // Unrecognized field numbers are stored as extension data instead of being skipped, so
            // Write can emit them again.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            source.AppendExtensionData(instance);
            break;
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            // Each scalar case sets the Specified flag together with the value, which is what
            // makes Write send it again. A later repeat of the same field overwrites the earlier
            // value.
            instance.versionId = (int)source.ReadInt32();
            instance.versionIdSpecified = true;
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            instance.configVersionId = (int)source.ReadInt32();
            instance.configVersionIdSpecified = true;
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            instance.randomSeed = (int)source.ReadInt32();
            instance.randomSeedSpecified = true;
            break;
          case 4:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            var _v5 = (global::System.Collections.Generic.List<int>)instance.leftArmyData;
            if (_v5 == null) _v5 = new global::System.Collections.Generic.List<int>();
            // Elements may arrive packed (one length-delimited block, WireType.String) or one
            // value per header, and both forms are read.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              // In the unpacked form the first value is already positioned. TryReadFieldHeader
              // consumes further headers only while they carry this same field number, so a run of
              // three field 4 entries is read without going back through the switch.
              fieldNumber = source.FieldNumber;
              do {
                _v5.Add((int)source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              // For the packed form, StartSubItem bounds the reads to the block's length, and
              // HasSubValue turns false once that length is used up. For example, a 3-byte block
              // holding 1, 2, 3 yields three Adds.
              global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                _v5.Add((int)source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
            }
            break;
          case 5:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            var _v6 = (global::System.Collections.Generic.List<int>)instance.rightArmyData;
            if (_v6 == null) _v6 = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String) {
              fieldNumber = source.FieldNumber;
              do {
                _v6.Add((int)source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                _v6.Add((int)source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
            }
            break;
          case 6:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            var _v7 = (global::System.Collections.Generic.List<int>)instance.manipulationsData;
            if (_v7 == null) _v7 = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String) {
              fieldNumber = source.FieldNumber;
              do {
                _v7.Add((int)source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                _v7.Add((int)source.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
            }
            break;
          case 7:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            instance.mode = (int)source.ReadInt32();
            instance.modeSpecified = true;
            break;
          case 8:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            // ReadSingle consumes the four-byte Fixed32 value that Write produces for this field.
            instance.leftPowerRank = source.ReadSingle();
            instance.leftPowerRankSpecified = true;
            break;
          case 9:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
            instance.rightPowerRank = source.ReadSingle();
            instance.rightPowerRankSpecified = true;
            break;
        }
      }
      // An input with no fields still returns a new, registered PlaybackData rather than null.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PlaybackData(), source);
      return instance;
    }
  }
}
