/*
 * Converts PBViewUserRune objects to and from protobuf wire format with protobuf-net. Write emits
 * userId, runeGid and quality as fields 1 to 3 when their Specified flags are set, then any stored
 * unknown fields; Read reverses this, raising each flag as its field arrives and storing other
 * field numbers as extension data. Read creates the object on demand when passed null and returns
 * a non-null instance on every path that completes.
 */
namespace view {
    public class PBViewUserRuneSerializer {

        public static void Write(global::view.PBViewUserRune obj, global::ProtoBuf.ProtoWriter writer){
            // Only the exact PBViewUserRune type is written; a subclass throws
            // InvalidOperationException.
            if (((object)(obj)).GetType() != typeof(global::view.PBViewUserRune)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)(obj)).GetType().FullName);
            if (obj.userIdSpecified)
            {
                long value = obj.userId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // userId is a 64-bit varint after header 0x08; a value of 300 encodes as the two
                // bytes 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.runeGidSpecified)
            {
                int value = obj.runeGid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.qualitySpecified)
            {
                int value = obj.quality;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Unknown fields read earlier are written after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        public static global::view.PBViewUserRune Read(global::view.PBViewUserRune obj, global::ProtoBuf.ProtoReader reader){
            int fieldNumber;
            // Ends when ReadFieldHeader returns zero; a repeated field number overwrites the
            // earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    // obj is created and registered with NoteObject before storing, so the
                    // instance exists before any field is assigned to it.
                    if (obj == default(global::view.PBViewUserRune))
                    {
                        global::view.PBViewUserRune created = new global::view.PBViewUserRune();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.userId = value;
                    }
                    ;
                    obj.userIdSpecified = true;
                    break;
                    case 2:
                    if (obj == default(global::view.PBViewUserRune))
                    {
                        global::view.PBViewUserRune created = new global::view.PBViewUserRune();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.runeGid = value;
                    }
                    ;
                    obj.runeGidSpecified = true;
                    break;
                    case 3:
                    if (obj == default(global::view.PBViewUserRune))
                    {
                        global::view.PBViewUserRune created = new global::view.PBViewUserRune();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.quality = value;
                    }
                    ;
                    obj.qualitySpecified = true;
                    break;
                    // Field numbers other than 1 to 3 are stored on obj as extension data instead
                    // of being skipped.
                    default:
                    if (obj == default(global::view.PBViewUserRune))
                    {
                        global::view.PBViewUserRune created = new global::view.PBViewUserRune();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // An empty message leaves obj null after the loop, so a fresh instance is created here
            // and returned with no flag raised.
            if (obj == default(global::view.PBViewUserRune))
            {
                global::view.PBViewUserRune created = new global::view.PBViewUserRune();
                global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                obj = created;
            }
            return obj;
        }
    }
}
