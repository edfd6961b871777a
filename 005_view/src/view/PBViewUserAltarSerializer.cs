/*
 * Serializes an altar record with protobuf-net: an optional int32 at field 1, a repeated int list
 * at field 2 and an optional boolean at field 3. Write emits the optional fields only when their
 * Specified flag is set and writes the list unpacked. Read accepts the list packed or unpacked,
 * and both sides carry unknown fields through the object's extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserAltarSerializer
  {
    public static void Write(global::view.PBViewUserAltar obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserAltar))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      if (obj.sacrificePointSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.sacrificePoint, writer);
      }
      // A null list writes nothing. Each value gets its own Variant header, so [7] becomes 0x10
      // 0x07, where 0x10 is (2 << 3) | 0.
      if (obj.techs == null) {} else
      {
        global::System.Collections.Generic.List<int> techList = obj.techs;
        foreach (var techs in techList)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(techs, writer);
        }
      }
      if (obj.hasTechsSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.hasTechs, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    public static global::view.PBViewUserAltar Read(global::view.PBViewUserAltar obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserAltar(); ProtoReader.NoteObject((object) obj, reader); }
          obj.sacrificePoint = reader.ReadInt32(); obj.sacrificePointSpecified = true;
          continue;
        }
        if (field == 2)
        {
          if (obj == null) { obj = new global::view.PBViewUserAltar(); ProtoReader.NoteObject((object) obj, reader); }
          List<int> techList = obj.techs;
          if (techList == null) techList = new List<int>();
          // A String wire type means a packed block whose length bounds the values. Any other wire
          // type means one header per value, read while the next header is still field 2.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do {
              var item = reader.ReadInt32();
              techList.Add(item);
            } while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              var item = reader.ReadInt32();
              techList.Add(item);
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          continue;
        }
        if (field == 3)
        {
          if (obj == null) { obj = new global::view.PBViewUserAltar(); ProtoReader.NoteObject((object) obj, reader); }
          // Because the flag is set here, a false that was read is written back out on the next
          // Write rather than dropped.
          obj.hasTechs = reader.ReadBoolean(); obj.hasTechsSpecified = true;
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserAltar(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // An empty message still yields a fresh, empty instance.
      if (obj == null) { obj = new global::view.PBViewUserAltar(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
