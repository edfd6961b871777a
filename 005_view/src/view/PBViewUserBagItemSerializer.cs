/*
 * Serializes a bag item record through protobuf-net: an int64 at field 1 and int32 values at
 * fields 2 and 3. These fields have no Specified flags, so Write always emits all three, zeros
 * included, and Read overwrites whichever ones appear. Unknown fields pass through extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserBagItemSerializer
  {
    public static void Write(global::view.PBViewUserBagItem obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserBagItem))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      // Each value costs a tag plus at least one byte, so an item whose id, gid and count are all
      // 0 still takes six bytes plus any extension data.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(obj.id, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.gid, writer);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.count, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fields missing from the message keep whatever the instance already held, since nothing is
    /// reset before the loop.
    /// </summary>
    public static global::view.PBViewUserBagItem Read(global::view.PBViewUserBagItem obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserBagItem(); ProtoReader.NoteObject((object) obj, reader); }
          obj.id = reader.ReadInt64();
          continue;
        }
        if (field == 2)
        {
          if (obj == null) { obj = new global::view.PBViewUserBagItem(); ProtoReader.NoteObject((object) obj, reader); }
          obj.gid = reader.ReadInt32();
          continue;
        }
        if (field == 3)
        {
          if (obj == null) { obj = new global::view.PBViewUserBagItem(); ProtoReader.NoteObject((object) obj, reader); }
          obj.count = reader.ReadInt32();
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserBagItem(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::view.PBViewUserBagItem(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
