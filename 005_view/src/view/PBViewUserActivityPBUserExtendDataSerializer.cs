/*
 * Serializes a user-activity extension record and its key/value entries to and from the protobuf
 * wire format with protobuf-net's ProtoWriter and ProtoReader. The outer record holds a repeated
 * field 1 of entries. Each entry is a nested, length-prefixed message with a key, optional typed
 * values, lists of ints and byte arrays, and further entries, so the entry serializer calls itself
 * for field 10. Write and Read in each class match on field numbers and wire types, and both pass
 * unknown fields through the object's extension data so they survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserActivityPBUserExtendDataSerializer
  {
    /// <summary>
    /// Writes each entry as field 1, then any stored unknown fields. obj must be non-null, since
    /// GetType is called on it first.
    /// </summary>
    public static void Write(global::view.PBViewUserActivity.PBUserExtendData obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; any subclass instance throws InvalidOperationException
      // naming its full type name.
      if (obj.GetType() != typeof(global::view.PBViewUserActivity.PBUserExtendData))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      // A null list writes nothing at all, which gives the same bytes as an empty list.
      if (obj.entry == null) {} else
      {
        global::System.Collections.Generic.List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> entries = obj.entry;
        foreach (PBViewUserActivity.PBUserExtendData.PBUserActivityEntry entry in entries)
        {
          // Each element gets its own header with the length-delimited wire type, so the tag byte
          // 0x0A, which is (1 << 3) | 2, comes before every entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix and EndSubItem fills it in once the entry's
          // bytes are known. The token ties the two calls together, and they must stay paired
          // around the nested Write.
          global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
          global::view.PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Write(entry, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Emits fields that an earlier Read kept as unknown, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or the enclosing
    /// sub-item. A non-null obj is filled in place; otherwise an instance is created at the first
    /// field and registered with NoteObject. It never returns null.
    /// </summary>
    public static global::view.PBViewUserActivity.PBUserExtendData Read(global::view.PBViewUserActivity.PBUserExtendData obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData(); ProtoReader.NoteObject((object) obj, reader); }
          List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> entries = obj.entry;
          if (entries == null) entries = new List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry>();
          // Remembered so the loop below consumes only consecutive headers with this same field
          // number.
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> target = entries;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh entry per element. StartSubItem has
            // already limited the reader to that element's length, so the inner loop stops at its
            // end.
            global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry item = global::view.PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Read(null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        // Any other field number is kept as extension data on obj, so Write can send it back out.
        if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // Reached when the message had no fields, e.g. a zero-length sub-item, which still produces
      // an empty instance.
      if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
  public class PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer
  {
    /// <summary>
    /// Each optional scalar is written only when its Specified flag is true. A flagged 0 or false
    /// is still sent, while an unflagged value sends nothing.
    /// </summary>
    public static void Write(global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      // key has no flag; null alone suppresses it.
      if (obj.key == null) {} else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.key, writer);
      }
      if (obj.valueIntSpecified)
      {
        // As a Variant int32, 5 is the single byte 0x05, while a negative value is sign-extended
        // to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.valueInt, writer);
      }
      if (obj.valueLongSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.valueLong, writer);
      }
      if (obj.valueDoubleSpecified)
      {
        // Fixed64 carries the double as 8 little-endian bytes; Fixed32 below carries the float as
        // 4.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(obj.valueDouble, writer);
      }
      if (obj.valueFloatSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(obj.valueFloat, writer);
      }
      // Both the flag and a non-null string are needed; a flagged null writes nothing.
      if (obj.valueStringSpecified)
      {
        if (obj.valueString == null) {} else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(obj.valueString, writer);
        }
      }
      // Written unpacked, one header per value: [3, 4] becomes 0x38 0x03 0x38 0x04, where 0x38 is
      // (7 << 3) | 0.
      if (obj.valueIntArray == null) {} else
      {
        global::System.Collections.Generic.List<int> intValues = obj.valueIntArray;
        foreach (var valueInt in intValues)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(valueInt, writer);
        }
      }
      if (obj.valueByteArray == null) {} else
      {
        global::System.Collections.Generic.List<byte[]> byteValues = obj.valueByteArray;
        foreach (var valueByte in byteValues)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteBytes(valueByte, writer);
        }
      }
      if (obj.valueBooleanSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.valueBoolean, writer);
      }
      // Nested entries are framed like the outer record's entries, but use field 10.
      if (obj.valueEntryArray == null) {} else
      {
        global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> entries = obj.valueEntryArray;
        foreach (var valueEntry in entries)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(valueEntry, writer);
          global::view.PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Write(valueEntry, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Same loop shape as the outer Read. Optional scalars also set their Specified flag, so a
    /// later Write sends them again. A field that repeats overwrites the earlier value, so the last
    /// one wins.
    /// </summary>
    public static global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry Read(global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        string text;
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          text = reader.ReadString();
          // A null result leaves the current key as it was.
          if (text != null) {obj.key = text;}
          continue;
        }
        if (field == 2)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          obj.valueInt = reader.ReadInt32(); obj.valueIntSpecified = true;
          continue;
        }
        if (field == 3)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          obj.valueLong = reader.ReadInt64(); obj.valueLongSpecified = true;
          continue;
        }
        if (field == 4)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          obj.valueDouble = reader.ReadDouble(); obj.valueDoubleSpecified = true;
          continue;
        }
        if (field == 5)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          obj.valueFloat = reader.ReadSingle(); obj.valueFloatSpecified = true;
          continue;
        }
        if (field == 6)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          text = reader.ReadString();
          if (text != null) {obj.valueString = text;}
          // The flag is set even when the string read was null; Write then still emits nothing for
          // it.
          obj.valueStringSpecified = true;
          continue;
        }
        if (field == 7)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          List<int> intValues = obj.valueIntArray;
          if (intValues == null) intValues = new List<int>();
          // Field 7 may arrive packed, as one length-delimited block, or unpacked, as one Variant
          // per value. Both branches add to the same list.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do {
              var item = reader.ReadInt32();
              intValues.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // In the packed form, HasSubValue turns false once the block's length is used up; 0x3A
            // 0x02 0x03 0x04 yields 3 and 4.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              var item = reader.ReadInt32();
              intValues.Add(item);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
        }
        if (field == 8)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          List<byte[]> byteValues = obj.valueByteArray;
          if (byteValues == null) byteValues = new List<byte[]>();
          int fieldNumber = reader.FieldNumber;
          do {
            // AppendBytes with null reads the length-prefixed payload into a new array for each
            // element.
            var item = global::ProtoBuf.ProtoReader.AppendBytes(null, reader);
            byteValues.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if (field == 9)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          obj.valueBoolean = reader.ReadBoolean(); obj.valueBooleanSpecified = true;
          continue;
        }
        if (field == 10)
        {
          if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
          List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> entries = obj.valueEntryArray;
          if (entries == null) entries = new List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry>();
          int fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> target = entries;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Matches Write: each nested entry is read into a fresh instance within its own
            // sub-item bounds.
            global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry item = global::view.PBViewUserActivityPBUserExtendDataPBUserActivityEntrySerializer.Read(null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::view.PBViewUserActivity.PBUserExtendData.PBUserActivityEntry(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
