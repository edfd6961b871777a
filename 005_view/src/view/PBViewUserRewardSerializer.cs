/*
 * Converts PBViewUserReward objects to and from protobuf wire format with protobuf-net. Write
 * always emits type as field 1, and emits count, level, uid, id and fromHero as fields 2 to 6 only
 * when their Specified flags are true, followed by stored unknown fields. Read walks field headers
 * until none remain, assigning known fields, raising the matching flags for fields 2 to 6 and
 * storing other numbers as extension data. Read returns the object it filled, creating one when
 * none is passed in.
 */
namespace view {
    public class PBViewUserRewardSerializer {

        public static void Write(global::view.PBViewUserReward obj, global::ProtoBuf.ProtoWriter writer){
            // A subclass instance is rejected with InvalidOperationException naming its type; a
            // null obj throws on GetType before that comparison.
            if (((object)(obj)).GetType() != typeof(global::view.PBViewUserReward)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)(obj)).GetType().FullName);
            {
                // type has no presence flag, so field 1 is written on every call; a type of 0
                // still costs two bytes, header 0x08 then value 0x00.
                int value = obj.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Fields 2 onwards are optional: a false flag leaves the field out, and a reader
            // cannot tell that apart from a field that was never set.
            if (obj.countSpecified)
            {
                int value = obj.count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.levelSpecified)
            {
                int value = obj.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.uidSpecified)
            {
                // uid and id use 64-bit varints; a value up to 127 fits in one byte, while any
                // negative value takes ten.
                long value = obj.uid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.idSpecified)
            {
                long value = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.fromHeroSpecified)
            {
                bool value = obj.fromHero;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            // Extension data comes last, after field 6, whatever order it arrived in.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Returns the filled instance, which is a new one when obj is null, so callers passing
        /// null must keep the return value.
        /// </summary>
        public static global::view.PBViewUserReward Read(global::view.PBViewUserReward obj, global::ProtoBuf.ProtoReader reader){
            int fieldNumber;
            // The loop stops when ReadFieldHeader returns zero at the message end; repeated field
            // numbers overwrite, so the last occurrence wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    // Creation and NoteObject happen before the value is stored, so the new object
                    // is registered with the reader first.
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.type = value;
                    }
                    // No flag is raised for type because it has none; if field 1 is absent, type
                    // keeps whatever value obj already held.
                    break;
                    case 2:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.count = value;
                    }
                    ;
                    // Raising countSpecified makes Write emit count again, so field 2 survives a
                    // read-then-write round trip.
                    obj.countSpecified = true;
                    break;
                    case 3:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.level = value;
                    }
                    ;
                    obj.levelSpecified = true;
                    break;
                    case 4:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.uid = value;
                    }
                    ;
                    obj.uidSpecified = true;
                    break;
                    case 5:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.id = value;
                    }
                    ;
                    obj.idSpecified = true;
                    break;
                    case 6:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.fromHero = value;
                    }
                    ;
                    obj.fromHeroSpecified = true;
                    break;
                    // Numbers outside 1 to 6 go into the object's extension data through
                    // IExtensible, so Write re-emits them rather than losing them.
                    default:
                    if (obj == default(global::view.PBViewUserReward))
                    {
                        global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // obj is still null here only when the message had no fields at all; the result is
            // then a fresh instance as built by its constructor, with no field read.
            if (obj == default(global::view.PBViewUserReward))
            {
                global::view.PBViewUserReward created = new global::view.PBViewUserReward();
                global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                obj = created;
            }
            return obj;
        }
    }
}
