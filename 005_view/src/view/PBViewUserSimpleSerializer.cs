/*
 * Converts PBViewUserSimple objects to and from protobuf wire format with protobuf-net, and maps
 * its nested UserSex enum to wire numbers. Write emits up to twenty-three fields, numbered 1 to 22
 * and 90, each guarded by its Specified flag and, for strings, by a non-null value, then appends
 * stored unknown fields. Read walks headers until none remain, assigns each known field, raises
 * its flag and stores other numbers as extension data, creating the object on demand. The enum
 * serializer writes or reads a single int32 and hands any value outside Man, Woman and Other to
 * ThrowEnumException.
 */
namespace view {
    public class PBViewUserSimpleSerializer {

        /// <summary>
        /// Writes fields in ascending number order with no framing of its own; omitted fields
        /// simply leave gaps in the sequence.
        /// </summary>
        public static void Write(global::view.PBViewUserSimple obj, global::ProtoBuf.ProtoWriter writer){
            // Only the exact PBViewUserSimple type passes; a subclass throws
            // InvalidOperationException, and a null obj throws on GetType.
            if (((object)(obj)).GetType() != typeof(global::view.PBViewUserSimple)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)(obj)).GetType().FullName);
            // id is a 64-bit varint after header 0x08; an id of 1 takes a single value byte, while
            // any negative id takes ten.
            if (obj.idSpecified)
            {
                long value = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            // Every string field needs both its flag and a non-null value; a set flag over a null
            // string writes nothing, so that flag does not survive a round trip.
            if (obj.nameSpecified)
            {
                string value = obj.name;
                if (value != default(string))
                {
                    // Length-delimited: header 0x12, then the UTF-8 byte count, then the bytes, so
                    // a name of "ab" encodes as 0x12 0x02 followed by two bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.signSpecified)
            {
                string value = obj.sign;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.iconSpecified)
            {
                int value = obj.icon;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Booleans are a single varint byte, 1 for true and 0 for false; field 5 set to true
            // encodes as 0x28 0x01.
            if (obj.vipSpecified)
            {
                bool value = obj.vip;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.addressSpecified)
            {
                string value = obj.address;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.levelSpecified)
            {
                int value = obj.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // lastLoginTime is written with WriteInt32, while renameWaitTime in field 18 uses
            // WriteInt64, so the two time-like fields differ in range on the wire.
            if (obj.lastLoginTimeSpecified)
            {
                int value = obj.lastLoginTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.emailSpecified)
            {
                string value = obj.email;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            // reg_finished and tutorial_finished, fields 10 and 11, follow the same one-byte bool
            // pattern.
            if (obj.reg_finishedSpecified)
            {
                bool value = obj.reg_finished;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.tutorial_finishedSpecified)
            {
                bool value = obj.tutorial_finished;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            // Field 12's header is (12 << 3) | 2 = 0x62, still a single byte.
            if (obj.serverIdSpecified)
            {
                string value = obj.serverId;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.passwordSpecified)
            {
                string value = obj.password;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.isSetNameSpecified)
            {
                bool value = obj.isSetName;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            if (obj.isRobotSpecified)
            {
                bool value = obj.isRobot;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            // allianceId, field 16, needs a two-byte header because 16 << 3 = 128 no longer fits
            // one varint byte: it encodes as 0x80 0x01.
            if (obj.allianceIdSpecified)
            {
                long value = obj.allianceId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.vipLevelSpecified)
            {
                int value = obj.vipLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.renameWaitTimeSpecified)
            {
                long value = obj.renameWaitTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            if (obj.xpSpecified)
            {
                int value = obj.xp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // sex is written as a plain int32, not through PBViewUserSimpleUserSexSerializer, so
            // any int passes here, including values the enum mapping would reject.
            if (obj.sexSpecified)
            {
                int value = obj.sex;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.destinySpecified)
            {
                int value = obj.destiny;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            if (obj.allianceNameSpecified)
            {
                string value = obj.allianceName;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            // isActive jumps to field 90, so Write emits nothing numbered 23 to 89; its header is
            // 90 << 3 = 720, encoded as the two bytes 0xD0 0x05.
            if (obj.isActiveSpecified)
            {
                bool value = obj.isActive;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
            }
            // Unknown fields kept from Read follow field 90.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Returns the filled instance; when obj is null a new one is created and only the return
        /// value refers to it.
        /// </summary>
        public static global::view.PBViewUserSimple Read(global::view.PBViewUserSimple obj, global::ProtoBuf.ProtoReader reader){
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns zero; a repeated field number overwrites,
            // so the last occurrence wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    // Each case creates obj and registers it with NoteObject before storing the
                    // value, so the reader knows of the instance before any field is assigned.
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.id = value;
                    }
                    ;
                    // Raising the flag is what makes Write emit the field again; a field never
                    // seen in this message keeps whatever flag obj already held.
                    obj.idSpecified = true;
                    break;
                    case 2:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        // A null result leaves name unchanged, while nameSpecified below is still
                        // set to true.
                        if (value != default(string))
                        {
                            obj.name = value;
                        }
                    }
                    ;
                    obj.nameSpecified = true;
                    break;
                    case 3:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.sign = value;
                        }
                    }
                    ;
                    obj.signSpecified = true;
                    break;
                    case 4:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.icon = value;
                    }
                    ;
                    obj.iconSpecified = true;
                    break;
                    case 5:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.vip = value;
                    }
                    ;
                    obj.vipSpecified = true;
                    break;
                    case 6:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.address = value;
                        }
                    }
                    ;
                    obj.addressSpecified = true;
                    break;
                    case 7:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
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
                    case 8:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.lastLoginTime = value;
                    }
                    ;
                    obj.lastLoginTimeSpecified = true;
                    break;
                    case 9:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.email = value;
                        }
                    }
                    ;
                    obj.emailSpecified = true;
                    break;
                    case 10:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.reg_finished = value;
                    }
                    ;
                    obj.reg_finishedSpecified = true;
                    break;
                    case 11:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.tutorial_finished = value;
                    }
                    ;
                    obj.tutorial_finishedSpecified = true;
                    break;
                    case 12:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.serverId = value;
                        }
                    }
                    ;
                    obj.serverIdSpecified = true;
                    break;
                    case 13:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.password = value;
                        }
                    }
                    ;
                    obj.passwordSpecified = true;
                    break;
                    case 14:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.isSetName = value;
                    }
                    ;
                    obj.isSetNameSpecified = true;
                    break;
                    case 15:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.isRobot = value;
                    }
                    ;
                    obj.isRobotSpecified = true;
                    break;
                    case 16:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.allianceId = value;
                    }
                    ;
                    obj.allianceIdSpecified = true;
                    break;
                    case 17:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.vipLevel = value;
                    }
                    ;
                    obj.vipLevelSpecified = true;
                    break;
                    case 18:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        long value = reader.ReadInt64();
                        obj.renameWaitTime = value;
                    }
                    ;
                    obj.renameWaitTimeSpecified = true;
                    break;
                    case 19:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.xp = value;
                    }
                    ;
                    obj.xpSpecified = true;
                    break;
                    case 20:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        // The raw int is stored with no check against UserSex, so a value of 7 is
                        // accepted here.
                        obj.sex = value;
                    }
                    ;
                    obj.sexSpecified = true;
                    break;
                    case 21:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.destiny = value;
                    }
                    ;
                    obj.destinySpecified = true;
                    break;
                    case 22:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.allianceName = value;
                        }
                    }
                    ;
                    obj.allianceNameSpecified = true;
                    break;
                    // Field 90 is matched directly; numbers 23 to 89 and any above 90 fall through
                    // to the default case.
                    case 90:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        bool value = reader.ReadBoolean();
                        obj.isActive = value;
                    }
                    ;
                    obj.isActiveSpecified = true;
                    break;
                    // Unmatched numbers are stored on obj as extension data through IExtensible
                    // and later re-emitted by Write after field 90.
                    default:
                    if (obj == default(global::view.PBViewUserSimple))
                    {
                        global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // obj is still null only when the message had no fields; a fresh instance is returned
            // with no field read and no flag raised.
            if (obj == default(global::view.PBViewUserSimple))
            {
                global::view.PBViewUserSimple created = new global::view.PBViewUserSimple();
                global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                obj = created;
            }
            return obj;
        }
    }
    /// <summary>
    /// Maps PBViewUserSimple.UserSex to the wire numbers 0, 1 and 2 and back; the int sex field
    /// above is read and written without going through it.
    /// </summary>
    public class PBViewUserSimpleUserSexSerializer {

        public static void Write(global::view.PBViewUserSimple.UserSex value, global::ProtoBuf.ProtoWriter writer){
            // The field 1 header is written before the value is checked, so an unrecognised enum
            // value reaches ThrowEnumException with the header already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Man maps to 0, Woman to 1 and Other to 2; matching is by enum member, so the wire
            // numbers do not depend on the enum's own underlying values.
            if (value == view.PBViewUserSimple.UserSex.Man) global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
            else if (value == view.PBViewUserSimple.UserSex.Woman) global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
            else if (value == view.PBViewUserSimple.UserSex.Other) global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Reads one int32 with no header of its own, so the field header has already been consumed
        /// by the time this runs.
        /// </summary>
        public static global::view.PBViewUserSimple.UserSex Read(global::view.PBViewUserSimple.UserSex value, global::ProtoBuf.ProtoReader reader){
            global::view.PBViewUserSimple.UserSex result = default(global::view.PBViewUserSimple.UserSex);
            // A number such as 3 matches none of the three branches and goes to ThrowEnumException
            // with the enum type and the number read.
            int number = reader.ReadInt32();
            if (number == ((int)0)) result = view.PBViewUserSimple.UserSex.Man;
            else if (number == ((int)1)) result = view.PBViewUserSimple.UserSex.Woman;
            else if (number == ((int)2)) result = view.PBViewUserSimple.UserSex.Other;
            else reader.ThrowEnumException(typeof(global::view.PBViewUserSimple.UserSex), number);
            // Returns the mapped member, so a wire value of 1 comes back as Woman.
            return result;
        }
    }
}
