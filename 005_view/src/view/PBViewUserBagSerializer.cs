/*
 * Serializes a bag record through protobuf-net: an int32 capacity at field 1, which is always
 * written, and a repeated field 2 of bag items. Each item is framed as a length-prefixed
 * sub-message and handed to the bag item serializer. Read does the reverse and passes null to that
 * serializer, so each element becomes a new item. Both directions keep unknown fields in the
 * object's extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserBagSerializer
  {
    public static void Write(global::view.PBViewUserBag obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserBag))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.capacity, writer);
      // A null list writes nothing. Each item gets its own 0x12 tag, which is (2 << 3) | 2, and a
      // length that EndSubItem fills in after the nested Write.
      if (obj.items == null) {} else
      {
        global::System.Collections.Generic.List<PBViewUserBagItem> items = obj.items;
        foreach (PBViewUserBagItem item in items)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          global::view.PBViewUserBagItemSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    public static global::view.PBViewUserBag Read(global::view.PBViewUserBag obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        int fieldNumber;
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserBag(); ProtoReader.NoteObject((object) obj, reader); }
          obj.capacity = reader.ReadInt32();
          continue;
        }
        if (field == 2)
        {
          if (obj == null) { obj = new global::view.PBViewUserBag(); ProtoReader.NoteObject((object) obj, reader); }
          List<PBViewUserBagItem> items = obj.items;
          if (items == null) items = new List<PBViewUserBagItem>();
          // Kept so TryReadFieldHeader below only takes further field 2 headers and leaves any
          // other header to the outer loop.
          fieldNumber = reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<PBViewUserBagItem> target = items;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::view.PBViewUserBagItem item = global::view.PBViewUserBagItemSerializer.Read(null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserBag(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // An empty message still yields a new bag instance rather than null.
      if (obj == null) { obj = new global::view.PBViewUserBag(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
