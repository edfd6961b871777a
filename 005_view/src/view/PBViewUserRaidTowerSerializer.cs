/*
 * Converts PBViewUserRaidTower objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Write emits each of the five fields, numbered 1 to 5, only when its
 * matching Specified flag is true, then re-emits any unknown fields kept on the object. Read loops
 * over field headers until the reader reports none left, assigns each known field, raises its flag
 * and routes other numbers into extension data. Neither method keeps state between calls; the
 * Specified flags on the object are what carry presence from one to the other.
 */
namespace view {
    public class PBViewUserRaidTowerSerializer {

        /// <summary>
        /// Writes only field headers and values, with no length prefix or message start of its own,
        /// so framing is left to whoever calls it.
        /// </summary>
        public static void Write(global::view.PBViewUserRaidTower obj, global::ProtoBuf.ProtoWriter writer){
            // Only the exact type is accepted: a subclass instance throws
            // InvalidOperationException naming its full type, and a null obj fails earlier on the
            // GetType call.
            if (((object)(obj)).GetType() != typeof(global::view.PBViewUserRaidTower)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)(obj)).GetType().FullName);
            // A false flag omits field 1 entirely, so a reader sees it as absent rather than as
            // zero; a set flag with userId 0 still writes header byte 0x08 and value byte 0x00.
            if (obj.userIdSpecified)
            {
                long value = obj.userId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.fightGidSpecified)
            {
                int value = obj.fightGid;
                // Field 2's header is (2 << 3) | 0 = 0x10; a negative fightGid such as -1 is
                // sign-extended to 64 bits and takes ten varint bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.isFinishedSpecified)
            {
                bool value = obj.isFinished;
                // Booleans go out as a single varint byte, 1 or 0, after header 0x18.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.sweepFreshTimeSpecified)
            {
                long value = obj.sweepFreshTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.sweepCountSpecified)
            {
                int value = obj.sweepCount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Unknown fields captured by Read are written after every known field, so their
            // original position in the stream is not kept.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fills obj if one is given, otherwise creates an instance on the first header; the return
        /// value must be used, because a new object made for a null obj is not seen through the
        /// caller's variable.
        /// </summary>
        public static global::view.PBViewUserRaidTower Read(global::view.PBViewUserRaidTower obj, global::ProtoBuf.ProtoReader reader){
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop;
            // a field seen twice is assigned twice and the later value wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    // The instance is created and registered with NoteObject before any value is
                    // stored, so the reader tracks it from the moment it exists.
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.userId = value;
                    }
                    ;
                    // Raising the flag here is what makes Write emit userId again on a
                    // read-then-write round trip.
                    obj.userIdSpecified = true;
                    break;
                    case 2:
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.fightGid = value;
                    }
                    ;
                    obj.fightGidSpecified = true;
                    break;
                    case 3:
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.isFinished = value;
                    }
                    ;
                    obj.isFinishedSpecified = true;
                    break;
                    case 4:
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.sweepFreshTime = value;
                    }
                    ;
                    obj.sweepFreshTimeSpecified = true;
                    break;
                    case 5:
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.sweepCount = value;
                    }
                    ;
                    obj.sweepCountSpecified = true;
                    break;
                    // Any other field number, for example 6, is kept as extension data on the
                    // object rather than dropped; the cast to IExtensible must succeed for this to
                    // work.
                    default:
                    if (obj == default(global::view.PBViewUserRaidTower))
                    {
                        global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // Empty input never enters the loop, so this is where an empty message still yields a
            // new instance with no field read and no flag raised.
            if (obj == default(global::view.PBViewUserRaidTower))
            {
                global::view.PBViewUserRaidTower created = new global::view.PBViewUserRaidTower();
                global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                obj = created;
            }
            return obj;
        }
    }
}
