/*
 * Serializes a set of config message types to and from protobuf wire data by hand with
 * protobuf-net's ProtoWriter and ProtoReader; each type gets a static Write(T, ProtoWriter) and a
 * Read(T, ProtoReader) overload. Message writers reject subclasses, then emit each scalar whose
 * Specified flag is set (strings must also be non-null), each non-null list or nested message, and
 * finally any extension bytes kept from an earlier read. Message readers loop over field headers,
 * create the target lazily, set each value with its Specified flag, and hand unknown field numbers
 * to extension data so they survive a later Write. Enum overloads map members to fixed integers;
 * message readers call them, while message writers inline the same mapping in a switch. Every
 * StartSubItem is paired with an EndSubItem in the same order.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// No known fields are mapped for this type, so its output is only the extension data kept
        /// from an earlier read; an instance that was never read writes nothing inside its
        /// enclosing sub-item.
        /// </summary>
        public static void Write(config.PBMysteryShopConf value, ProtoBuf.ProtoWriter writer) {
            // An exact type comparison, not an is-test: a derived instance could carry members
            // this writer never emits, so ThrowUnexpectedSubtype raises instead of dropping them.
            // A null value fails on GetType() with a NullReferenceException before any byte is
            // written.
            if ((value.GetType() != typeof(config.PBMysteryShopConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMysteryShopConf), value.GetType());
            }
            // Replays the raw bytes that Read stored with reader.AppendExtensionData, so a
            // read-then-write round trip keeps fields this serializer does not model, in the order
            // they were captured.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every field of the message is kept verbatim as
        /// extension data. Passing an existing instance merges into it; passing null lets the
        /// method build one.
        /// </summary>
        public static config.PBMysteryShopConf Read(config.PBMysteryShopConf value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
            // ends the loop; any positive result is a field number whose payload must be consumed
            // before the next iteration.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // Creation waits for the first field so that a caller-supplied instance is
                        // reused, and at most one new object is built per call however many fields
                        // follow.
                        if ((value == null)) {
                            PBMysteryShopConf created = new PBMysteryShopConf();
                            // NoteObject registers the new instance with the reader before any
                            // field is applied to it, which protobuf-net's reference tracking
                            // needs for objects still under construction.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // AppendExtensionData consumes this field's payload and stores its bytes
                        // inside the instance, leaving the reader positioned at the next header.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields at all never enters the switch, so this tail guard is what
            // makes Read return an empty instance instead of null.
            if ((value == null)) {
                PBMysteryShopConf created = new PBMysteryShopConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Same shape as the other field-less types: only extension data is emitted, and only exact
        /// PBNewWarriorConf instances are accepted.
        /// </summary>
        public static void Write(config.PBNewWarriorConf value, ProtoBuf.ProtoWriter writer) {
            // A subclass would be written as the base type and lose its extra members, so the
            // exact-type check throws instead; null input fails here with a
            // NullReferenceException.
            if ((value.GetType() != typeof(config.PBNewWarriorConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBNewWarriorConf), value.GetType());
            }
            // Emits nothing when no extension data was captured, which leaves an empty
            // length-delimited body if the caller wrapped this call in a sub-item.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Treats every field number as unknown and keeps it as extension data on the warrior
        /// config, so Write can reproduce the same bytes later.
        /// </summary>
        public static config.PBNewWarriorConf Read(config.PBNewWarriorConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // Lazily builds the instance on the first field; when the caller passed an
                        // object, its existing extension data is extended rather than replaced.
                        if ((value == null)) {
                            PBNewWarriorConf created = new PBNewWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The field's wire type decides how many bytes are taken here: a varint,
                        // four or eight fixed bytes, or a length prefix and that many bytes.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null result for an empty body, for example a zero-length nested
            // message.
            if ((value == null)) {
                PBNewWarriorConf created = new PBNewWarriorConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a task config as extension data only, after refusing any subtype.
        /// </summary>
        public static void Write(config.PBNewerTaskConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBNewerTaskConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBNewerTaskConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Field-less reader: all headers, whatever their number, fall to the default branch and
        /// are appended to extension data.
        /// </summary>
        public static config.PBNewerTaskConf Read(config.PBNewerTaskConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // Instance creation and NoteObject happen before the first
                        // AppendExtensionData call, because the extension store lives on the
                        // instance.
                        if ((value == null)) {
                            PBNewerTaskConf created = new PBNewerTaskConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Covers the case where the task message is present but has no fields.
            if ((value == null)) {
                PBNewerTaskConf created = new PBNewerTaskConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writer for the condition type nested inside PBNewerTaskConf; like its outer type, it
        /// emits nothing but captured extension data.
        /// </summary>
        public static void Write(config.PBNewerTaskConf.PBNewerTaskConditionConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBNewerTaskConf.PBNewerTaskConditionConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBNewerTaskConf.PBNewerTaskConditionConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the nested condition message by storing each field as extension data; the caller
        /// has already limited the reader to this sub-item's bytes when it is nested.
        /// </summary>
        public static config.PBNewerTaskConf.PBNewerTaskConditionConf Read(config.PBNewerTaskConf.PBNewerTaskConditionConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // The nested type is created through its qualified name
                        // PBNewerTaskConf.PBNewerTaskConditionConf; the same lazy, create-once
                        // rule applies as for top-level types.
                        if ((value == null)) {
                            PBNewerTaskConf.PBNewerTaskConditionConf created = new PBNewerTaskConf.PBNewerTaskConditionConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty condition message still returns an instance.
            if ((value == null)) {
                PBNewerTaskConf.PBNewerTaskConditionConf created = new PBNewerTaskConf.PBNewerTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Task-type config writer: subtype check, then the extension bytes only.
        /// </summary>
        public static void Write(config.PBNewerTaskTypeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBNewerTaskTypeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBNewerTaskTypeConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All fields of a task-type message become extension data; the method returns the instance
        /// it filled or created.
        /// </summary>
        public static config.PBNewerTaskTypeConf Read(config.PBNewerTaskTypeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBNewerTaskTypeConf created = new PBNewerTaskTypeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Tail guard so that a zero-field message produces a fresh instance rather than null.
            if ((value == null)) {
                PBNewerTaskTypeConf created = new PBNewerTaskTypeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Notification config writer; only extension data is written.
        /// </summary>
        public static void Write(config.PBNotificationConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBNotificationConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBNotificationConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a notification config entirely into extension data, creating the instance on the
        /// first field or at the end.
        /// </summary>
        public static config.PBNotificationConf Read(config.PBNotificationConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBNotificationConf created = new PBNotificationConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Non-null result even for an empty message.
            if ((value == null)) {
                PBNotificationConf created = new PBNotificationConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the notification data-type enum as a complete field 1 with a varint payload:
        /// members equal to 0 through 8 are written as that same integer, and anything else reaches
        /// ThrowEnumException. For example (PBNotificationDataTypeConf)4 produces the bytes 08 04.
        /// </summary>
        public static void Write(config.PBNotificationConf.PBNotificationDataTypeConf value, ProtoBuf.ProtoWriter writer) {
            // Tag byte is (1 << 3) | 0 = 0x08. It is written before the value is checked, so for
            // an unmapped value the header is already in the writer when the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The checks compare against casts of plain integers, so the output number always
            // equals the member's numeric value for the accepted range.
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(0)))) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(1)))) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(2)))) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(3)))) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(4)))) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(5)))) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(6)))) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(7)))) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == ((config.PBNotificationConf.PBNotificationDataTypeConf)(8)))) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            // Reached only for values outside 0–8, such as (PBNotificationDataTypeConf)9 or a
            // negative cast.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads a raid entry: fields 1, 2, 6, 8 and 13 are varint Int32 values, 3, 5, 7 and 14 are
        /// strings, field 12 holds repeated nested PBRaidLevelConf messages, and every other number
        /// (4, 9–11, 15 and above) goes to extension data. A caller may pass an existing instance
        /// to merge into.
        /// </summary>
        public static config.PBRaidConf Read(config.PBRaidConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The same guard opens every case: the first field seen creates and
                        // registers the instance, later fields find it non-null.
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadInt32 decodes a varint; a negative gid arrives as a ten-byte varint
                        // and decodes back to the same negative Int32.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        // The Specified flag records that the field was on the wire; message
                        // writers in this class test such flags, so a transmitted 0 is
                        // distinguished from an absent field.
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 2 is read as a plain Int32, not through an enum overload, so any
                        // integer is accepted and stored in type.
                        System.Int32 type = reader.ReadInt32();
                        value.type = type;
                        value.typeSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadString reads a length prefix and that many UTF-8 bytes; a
                        // zero-length payload gives an empty string and still sets
                        // nameIdSpecified.
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 5 is a string as well; field 4 has no case and so goes to
                        // extension data if present.
                        System.String openTimeTextId = reader.ReadString();
                        value.openTimeTextId = openTimeTextId;
                        value.openTimeTextIdSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // staminaCost is a varint like gid; values outside Int32 range are not
                        // expected by ReadInt32.
                        System.Int32 staminaCost = reader.ReadInt32();
                        value.staminaCost = staminaCost;
                        value.staminaCostSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String descriptionId = reader.ReadString();
                        value.descriptionId = descriptionId;
                        value.descriptionIdSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // heroId follows the same varint pattern; no check is made that it refers
                        // to anything.
                        System.Int32 heroId = reader.ReadInt32();
                        value.heroId = heroId;
                        value.heroIdSpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Starts from the list already held by the object when there is one, so a
                        // later run of field 12 appends to what an earlier run read.
                        System.Collections.Generic.List<config.PBRaidLevelConf> levelConfs = value.levelConfs;
                        if ((levelConfs == null)) {
                            levelConfs = new System.Collections.Generic.List<config.PBRaidLevelConf>();
                        }
                        // Each element is a length-delimited sub-message: StartSubItem limits
                        // reading to that element's bytes, and EndSubItem closes the limit so
                        // reading resumes right after the element.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the PBRaidLevelConf overload and makes
                            // it build a new element for each occurrence rather than merge into a
                            // previous one.
                            config.PBRaidLevelConf levelConf = Read(((config.PBRaidLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // After the element is added, TryReadFieldHeader consumes the next
                            // header only if it is field 12 again, so a run of consecutive
                            // elements is read here; any other header is left for the outer loop.
                            levelConfs.Add(levelConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 13:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // belong is read as a plain varint Int32.
                        System.Int32 belong = reader.ReadInt32();
                        value.belong = belong;
                        value.belongSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // textId, field 14, is the highest number this reader maps; 15 and above
                        // fall to the default branch.
                        System.String textId = reader.ReadString();
                        value.textId = textId;
                        value.textIdSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBRaidConf created = new PBRaidConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unmapped numbers such as 4 or 9 are kept as extension data on the raid
                        // entry rather than rejected.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty raid message yields an instance with no Specified flags set.
            if ((value == null)) {
                PBRaidConf created = new PBRaidConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBRaidConf.PBRaidType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBRaidConf.PBRaidType Read(config.PBRaidConf.PBRaidType value, ProtoBuf.ProtoReader reader) {
            config.PBRaidConf.PBRaidType result = default(config.PBRaidConf.PBRaidType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBRaidConf.PBRaidType), number);
            return result;
        }
        
        /// <summary>
        /// Emits a raid level in ascending field order (1–4, 6–20, 22, 30–38) and then extension
        /// data. Scalars depend on their Specified flag, strings also on being non-null, lists only
        /// on being non-null, so an empty list writes a zero-length packed field for 2, 3 and 36
        /// but nothing at all for 18, 22 and 35.
        /// </summary>
        public static void Write(config.PBRaidLevelConf value, ProtoBuf.ProtoWriter writer) {
            // Exact-type check: only PBRaidLevelConf itself is written; a null argument fails here
            // with a NullReferenceException.
            if ((value.GetType() != typeof(config.PBRaidLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBRaidLevelConf), value.GetType());
            }
            // gid is emitted only when gidSpecified is true; with the flag set, a gid of 0 is
            // still written as 08 00.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // constrainData goes out packed: one header with wire type String, then all items
            // inside a single length prefix.
            if ((value.constrainData != null)) {
                System.Collections.Generic.List<System.Int32> constrainData = value.constrainData;
                // Tag is (2 << 3) | 2 = 0x12. For [1, 2, 300] the bytes are 12 04 01 02 AC 02:
                // length 4, then the three varints, 300 taking two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the items are written, so the pair must stay balanced even for an empty list.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(constrainData, writer);
                // SetPackedField(2) makes the per-item WriteFieldHeader(2, Variant) calls below
                // emit no header, so the items are laid end to end as bare varints.
                ProtoBuf.ProtoWriter.SetPackedField(2, writer);
                foreach (System.Int32 item in constrainData) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // rewardInfo is packed the same way under field 3, tag 0x1A; [5] becomes 1A 01 05.
            if ((value.rewardInfo != null)) {
                System.Collections.Generic.List<System.Int32> rewardInfo = value.rewardInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardInfo, writer);
                // Must name the same field number as the header above; a mismatch would make the
                // per-item header calls write real headers inside the packed body.
                ProtoBuf.ProtoWriter.SetPackedField(3, writer);
                foreach (System.Int32 item in rewardInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 4 is a varint (tag 0x20); field 5 is never emitted by this writer, so the next
            // field is 6.
            if (value.minUserLevelSpecified) {
                System.Int32 minUserLevel = value.minUserLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(minUserLevel, writer);
            }
            // difficulty goes out as field 6, tag 0x30, only when its flag is set.
            if (value.difficultySpecified) {
                System.Int32 difficulty = value.difficulty;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
            }
            // String fields need both the flag and a non-null value: a set flag with a null scene
            // writes nothing, whereas an empty string writes 3A 00.
            if ((value.sceneSpecified && (value.scene != null))) {
                System.String scene = value.scene;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(scene, writer);
            }
            // sceneColor is a plain Int32 varint, field 8 (tag 0x40); values above 0x7FFFFFFF are
            // not representable here.
            if (value.sceneColorSpecified) {
                System.Int32 sceneColor = value.sceneColor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneColor, writer);
            }
            // Floats use wire type Fixed32: tag (9 << 3) | 5 = 0x4D, then the four little-endian
            // bytes of the IEEE single, so 1.5f gives 4D 00 00 C0 3F.
            if (value.revisionAtkSpecified) {
                System.Single revisionAtk = value.revisionAtk;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(revisionAtk, writer);
            }
            // revisionHp is field 10, tag 0x55, followed by four fixed bytes, independent of its
            // value.
            if (value.revisionHpSpecified) {
                System.Single revisionHp = value.revisionHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(revisionHp, writer);
            }
            // Each reward is a nested PBConfReward written as its own field 11 (tag 0x5A): header,
            // StartSubItem, the PBConfReward overload of Write, and EndSubItem to back-fill the
            // length.
            if ((value.reward != null)) {
                System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                foreach (PBConfReward rewardItem in reward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    // The token ties this element's length prefix to its EndSubItem call, so each
                    // loop iteration opens and closes exactly one sub-item.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardItem, writer);
                    Write(rewardItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // playerExp, heroExp and wallHp below are independent varints at fields 12, 13 and 14,
            // each gated by its own flag.
            if (value.playerExpSpecified) {
                System.Int32 playerExp = value.playerExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(playerExp, writer);
            }
            if (value.heroExpSpecified) {
                System.Int32 heroExp = value.heroExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroExp, writer);
            }
            if (value.wallHpSpecified) {
                System.Int32 wallHp = value.wallHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(wallHp, writer);
            }
            // monsterIcon, field 15, tag 0x7A, follows the flag-and-non-null rule for strings.
            if ((value.monsterIconSpecified && (value.monsterIcon != null))) {
                System.String monsterIcon = value.monsterIcon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterIcon, writer);
            }
            // Field 16 is the first whose tag needs two varint bytes: (16 << 3) | 2 = 130, written
            // 82 01.
            if ((value.monsterNameSpecified && (value.monsterName != null))) {
                System.String monsterName = value.monsterName;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterName, writer);
            }
            // sceneDirection is a plain varint at field 17, tag 88 01.
            if (value.sceneDirectionSpecified) {
                System.Int32 sceneDirection = value.sceneDirection;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneDirection, writer);
            }
            // fogColors is written unpacked: each item gets its own field 18 header (90 01), so a
            // three-item list costs three tags; the reader accepts this and the packed form alike.
            if ((value.fogColors != null)) {
                System.Collections.Generic.List<System.Int32> fogColors = value.fogColors;
                foreach (System.Int32 item in fogColors) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // fogStart and fogEnd are Fixed32 floats at fields 19 and 20; field 21 is skipped.
            if (value.fogStartSpecified) {
                System.Single fogStart = value.fogStart;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fogStart, writer);
            }
            if (value.fogEndSpecified) {
                System.Single fogEnd = value.fogEnd;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fogEnd, writer);
            }
            // sceneLights uses field 22 with one header per item, like fogColors; an empty list
            // emits nothing.
            if ((value.sceneLights != null)) {
                System.Collections.Generic.List<System.Int32> sceneLights = value.sceneLights;
                foreach (System.Int32 item in sceneLights) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 30 has tag (30 << 3) = 240, written F0 01; fields 23 to 29 are never emitted.
            if (value.artIdSpecified) {
                System.Int32 artId = value.artId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(artId, writer);
            }
            // specialEffectId and specialEffectLevel (31, 32) are independent flags; one may be
            // written without the other.
            if (value.specialEffectIdSpecified) {
                System.Int32 specialEffectId = value.specialEffectId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectId, writer);
            }
            if (value.specialEffectLevelSpecified) {
                System.Int32 specialEffectLevel = value.specialEffectLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectLevel, writer);
            }
            // The local is named numberField, but the value comes from value.number and goes out
            // as field 33.
            if (value.numberSpecified) {
                System.Int32 numberField = value.number;
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(numberField, writer);
            }
            // score is field 34, tag 90 02.
            if (value.scoreSpecified) {
                System.Int32 score = value.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            // showNpc, field 35, is unpacked, one header per item.
            if ((value.showNpc != null)) {
                System.Collections.Generic.List<System.Int32> showNpc = value.showNpc;
                foreach (System.Int32 item in showNpc) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // opponentInfo is packed like constrainData, under field 36 with tag (36 << 3) | 2 =
            // 290, written A2 02.
            if ((value.opponentInfo != null)) {
                System.Collections.Generic.List<System.Int32> opponentInfo = value.opponentInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(opponentInfo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(36, writer);
                foreach (System.Int32 item in opponentInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // levelText and levelIcon (37, 38) are the last known fields, both strings under the
            // flag-and-non-null rule.
            if ((value.levelTextSpecified && (value.levelText != null))) {
                System.String levelText = value.levelText;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(levelText, writer);
            }
            if ((value.levelIconSpecified && (value.levelIcon != null))) {
                System.String levelIcon = value.levelIcon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(levelIcon, writer);
            }
            // Extension bytes always come after the known fields, so an unknown field read from
            // the middle of a message is written at the end.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirror of the writer above: each known field sets its value and Specified flag, list
        /// fields accept packed and unpacked encodings, field 11 reads nested rewards, and numbers
        /// the writer never uses (5, 21, 23–29, 39 and above) become extension data.
        /// </summary>
        public static config.PBRaidLevelConf Read(config.PBRaidLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // Every case starts with this guard, so the instance exists before the
                        // first value is stored, whichever field number arrives first.
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A repeated scalar field simply overwrites: if gid appears twice, the
                        // later value wins.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Appends to an existing constrainData list when the object already has
                        // one.
                        System.Collections.Generic.List<System.Int32> constrainData = value.constrainData;
                        if ((constrainData == null)) {
                            constrainData = new System.Collections.Generic.List<System.Int32>();
                        }
                        // A non-String wire type means the sender used one header per item (as
                        // this class does for fields 18, 22 and 35); String means packed (as for
                        // 2, 3 and 36). Accepting both keeps the reader compatible with either
                        // choice.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            // fieldNumber is captured so TryReadFieldHeader keeps consuming
                            // consecutive items of field 2; headers 2, 2, 2, 4 read three items
                            // here and leave the 4 for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                constrainData.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: StartSubItem confines reading to the length prefix,
                            // HasSubValue(Variant) stays true while bytes remain, and EndSubItem
                            // restores the outer limit; payload 04 01 02 AC 02 adds 1, 2 and 300.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                constrainData.Add(reader.ReadInt32());
                            }
                            // A zero-length packed field makes the loop run zero times but still
                            // passes through StartSubItem and EndSubItem.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 3:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // rewardInfo, field 3, follows exactly the two-form pattern of field 2.
                        System.Collections.Generic.List<System.Int32> rewardInfo = value.rewardInfo;
                        if ((rewardInfo == null)) {
                            rewardInfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        // The wire type of the current header, not the field number, chooses the
                        // branch; the same field may arrive packed from one sender and unpacked
                        // from another.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                rewardInfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed rewardInfo: every varint inside the length prefix becomes one
                            // list item.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                rewardInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 4:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // minUserLevel, field 4; field 5 has no case and is kept as extension
                        // data.
                        System.Int32 minUserLevel = reader.ReadInt32();
                        value.minUserLevel = minUserLevel;
                        value.minUserLevelSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // difficulty is stored as a raw Int32 with no range check.
                        System.Int32 difficulty = reader.ReadInt32();
                        value.difficulty = difficulty;
                        value.difficultySpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadString allocates a new string per occurrence; a later field 7
                        // replaces the earlier scene.
                        System.String scene = reader.ReadString();
                        value.scene = scene;
                        value.sceneSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // sceneColor is read back as a signed Int32 varint, matching WriteInt32 on
                        // the write side.
                        System.Int32 sceneColor = reader.ReadInt32();
                        value.sceneColor = sceneColor;
                        value.sceneColorSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadSingle reads four fixed little-endian bytes, matching the Fixed32
                        // header the writer uses for field 9.
                        System.Single revisionAtk = reader.ReadSingle();
                        value.revisionAtk = revisionAtk;
                        value.revisionAtkSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // revisionHp, field 10, is another Fixed32 single.
                        System.Single revisionHp = reader.ReadSingle();
                        value.revisionHp = revisionHp;
                        value.revisionHpSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Nested rewards reuse an existing list when present; each element is a
                        // separate PBConfReward sub-message.
                        System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                        if ((reward == null)) {
                            reward = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // Each iteration opens the element's sub-item, builds a new PBConfReward
                        // with Read(null), closes the sub-item, then appends the result.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null forces a fresh reward per element, so two consecutive
                            // field-11 messages give two list items, not one merged item.
                            config.PBConfReward rewardItem = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reward.Add(rewardItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 12:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // playerExp and heroExp (12, 13) are simple varints.
                        System.Int32 playerExp = reader.ReadInt32();
                        value.playerExp = playerExp;
                        value.playerExpSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 heroExp = reader.ReadInt32();
                        value.heroExp = heroExp;
                        value.heroExpSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // wallHp, field 14.
                        System.Int32 wallHp = reader.ReadInt32();
                        value.wallHp = wallHp;
                        value.wallHpSpecified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // monsterIcon, field 15, and monsterName, field 16, are plain strings.
                        System.String monsterIcon = reader.ReadString();
                        value.monsterIcon = monsterIcon;
                        value.monsterIconSpecified = true;
                        break;
                    case 16:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String monsterName = reader.ReadString();
                        value.monsterName = monsterName;
                        value.monsterNameSpecified = true;
                        break;
                    case 17:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // sceneDirection, field 17, tag 88 01 on the wire.
                        System.Int32 sceneDirection = reader.ReadInt32();
                        value.sceneDirection = sceneDirection;
                        value.sceneDirectionSpecified = true;
                        break;
                    case 18:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // fogColors reuses an existing list; the writer above sends it unpacked,
                        // but a packed body is also accepted.
                        System.Collections.Generic.List<System.Int32> fogColors = value.fogColors;
                        if ((fogColors == null)) {
                            fogColors = new System.Collections.Generic.List<System.Int32>();
                        }
                        // For the unpacked case each item carries its own field 18 header, which
                        // TryReadFieldHeader consumes between items.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                fogColors.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed fog colours: varints are read until the sub-item's length is
                            // used up.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                fogColors.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 19:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // fogStart and fogEnd (19, 20) are Fixed32 floats; field 21 goes to
                        // extension data.
                        System.Single fogStart = reader.ReadSingle();
                        value.fogStart = fogStart;
                        value.fogStartSpecified = true;
                        break;
                    case 20:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single fogEnd = reader.ReadSingle();
                        value.fogEnd = fogEnd;
                        value.fogEndSpecified = true;
                        break;
                    case 22:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // sceneLights, field 22, with the same two-form list handling.
                        System.Collections.Generic.List<System.Int32> sceneLights = value.sceneLights;
                        if ((sceneLights == null)) {
                            sceneLights = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                sceneLights.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                // Each packed light value is one varint inside the length prefix.
                                sceneLights.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 30:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 30 artId; fields 23 to 29 fall to the default branch.
                        System.Int32 artId = reader.ReadInt32();
                        value.artId = artId;
                        value.artIdSpecified = true;
                        break;
                    case 31:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // specialEffectId and specialEffectLevel are read independently, each
                        // setting only its own flag.
                        System.Int32 specialEffectId = reader.ReadInt32();
                        value.specialEffectId = specialEffectId;
                        value.specialEffectIdSpecified = true;
                        break;
                    case 32:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialEffectLevel = reader.ReadInt32();
                        value.specialEffectLevel = specialEffectLevel;
                        value.specialEffectLevelSpecified = true;
                        break;
                    case 33:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 33 maps to value.number; numberField is only the local name.
                        System.Int32 numberField = reader.ReadInt32();
                        value.number = numberField;
                        value.numberSpecified = true;
                        break;
                    case 34:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // score, field 34.
                        System.Int32 score = reader.ReadInt32();
                        value.score = score;
                        value.scoreSpecified = true;
                        break;
                    case 35:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // showNpc, field 35; the writer sends it unpacked.
                        System.Collections.Generic.List<System.Int32> showNpc = value.showNpc;
                        if ((showNpc == null)) {
                            showNpc = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                showNpc.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                showNpc.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 36:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // opponentInfo, field 36; the writer sends it packed, so the String branch
                        // is the usual path.
                        System.Collections.Generic.List<System.Int32> opponentInfo = value.opponentInfo;
                        if ((opponentInfo == null)) {
                            opponentInfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                opponentInfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed opponent values are read until HasSubValue reports the length
                            // exhausted.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                opponentInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 37:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // levelText and levelIcon (37, 38) are the last mapped fields; 39 and
                        // above become extension data.
                        System.String levelText = reader.ReadString();
                        value.levelText = levelText;
                        value.levelTextSpecified = true;
                        break;
                    case 38:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String levelIcon = reader.ReadString();
                        value.levelIcon = levelIcon;
                        value.levelIconSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBRaidLevelConf created = new PBRaidLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Stores unknown fields, for instance field 5 or 21, so Write can append
                        // them after the known ones.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty raid-level body still yields an instance with every Specified flag false
            // and every list null.
            if ((value == null)) {
                PBRaidLevelConf created = new PBRaidLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Raid tower config writer: subtype check, then only captured extension data.
        /// </summary>
        public static void Write(config.PBRaidTowerConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBRaidTowerConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBRaidTowerConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Field-less reader: the tower message is kept entirely as extension data on the instance.
        /// </summary>
        public static config.PBRaidTowerConf Read(config.PBRaidTowerConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // Creates the tower instance on the first field and registers it with the
                        // reader.
                        if ((value == null)) {
                            PBRaidTowerConf created = new PBRaidTowerConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Returns a new tower instance for an empty message.
            if ((value == null)) {
                PBRaidTowerConf created = new PBRaidTowerConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBRaidTowerConf.PBRaidTowerType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBRaidTowerConf.PBRaidTowerType Read(config.PBRaidTowerConf.PBRaidTowerType value, ProtoBuf.ProtoReader reader) {
            config.PBRaidTowerConf.PBRaidTowerType result = default(config.PBRaidTowerConf.PBRaidTowerType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBRaidTowerConf.PBRaidTowerType), number);
            return result;
        }
        
        /// <summary>
        /// Scenario config writer; like the other field-less types it emits only extension bytes.
        /// </summary>
        public static void Write(config.PBScenarioConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBScenarioConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBScenarioConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a scenario message by capturing every field as extension data.
        /// </summary>
        public static config.PBScenarioConf Read(config.PBScenarioConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // Lazy creation means a caller-supplied scenario instance receives the
                        // extension data directly.
                        if ((value == null)) {
                            PBScenarioConf created = new PBScenarioConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty scenario body still produces an instance.
            if ((value == null)) {
                PBScenarioConf created = new PBScenarioConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBScenarioConf.PBGamePointType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBScenarioConf.PBGamePointType Read(config.PBScenarioConf.PBGamePointType value, ProtoBuf.ProtoReader reader) {
            config.PBScenarioConf.PBGamePointType result = default(config.PBScenarioConf.PBGamePointType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBScenarioConf.PBGamePointType), number);
            return result;
        }
        
        public static void Write(config.PBScenarioConf.PBInterlocutorType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBScenarioConf.PBInterlocutorType Read(config.PBScenarioConf.PBInterlocutorType value, ProtoBuf.ProtoReader reader) {
            config.PBScenarioConf.PBInterlocutorType result = default(config.PBScenarioConf.PBInterlocutorType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBScenarioConf.PBInterlocutorType), number);
            return result;
        }
        
        /// <summary>
        /// Scroll config writer, extension data only.
        /// </summary>
        public static void Write(config.PBScrollConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBScrollConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBScrollConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All scroll fields are captured as extension data, whatever their number or wire type.
        /// </summary>
        public static config.PBScrollConf Read(config.PBScrollConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBScrollConf created = new PBScrollConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty scroll message returns a fresh instance.
            if ((value == null)) {
                PBScrollConf created = new PBScrollConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writer for the synthesis type nested in PBScrollConf, extension data only.
        /// </summary>
        public static void Write(config.PBScrollConf.PBScrollConfSynthesisConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBScrollConf.PBScrollConfSynthesisConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBScrollConf.PBScrollConfSynthesisConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the nested synthesis message into extension data; when nested, the caller has
        /// already limited the reader to its bytes.
        /// </summary>
        public static config.PBScrollConf.PBScrollConfSynthesisConf Read(config.PBScrollConf.PBScrollConfSynthesisConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBScrollConf.PBScrollConfSynthesisConf created = new PBScrollConf.PBScrollConfSynthesisConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Tail guard for an empty synthesis message.
            if ((value == null)) {
                PBScrollConf.PBScrollConfSynthesisConf created = new PBScrollConf.PBScrollConfSynthesisConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Emits a skill definition: scalars gated by Specified flags, strings also by non-null,
        /// enums mapped through inline switches, several float lists, packed lists 61 and 215,
        /// nested effect details (25) and level data (222), then extension data. From field 16 on,
        /// each tag takes two varint bytes.
        /// </summary>
        public static void Write(config.PBSkillConf value, ProtoBuf.ProtoWriter writer) {
            // Exact-type check; null input throws here before any output.
            if ((value.GetType() != typeof(config.PBSkillConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf), value.GetType());
            }
            // gid is field 1, tag 0x08, written only when gidSpecified is true.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // icon is field 3 (tag 0x1A); a flag set with a null string writes nothing.
            if ((value.iconSpecified && (value.icon != null))) {
                System.String icon = value.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // cooldown is a Fixed32 float, field 6, tag 0x35, always four payload bytes.
            if (value.cooldownSpecified) {
                System.Single cooldown = value.cooldown;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(cooldown, writer);
            }
            // triggerPossibility is field 7, tag 0x3D, also Fixed32.
            if (value.triggerPossibilitySpecified) {
                System.Single triggerPossibility = value.triggerPossibility;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(triggerPossibility, writer);
            }
            // Written with the same numbers as the PBTargetPriority2 overload of Write: random 0,
            // nearest 1, farthest 2. Any other value throws after header field 8 (tag 0x40) has
            // been written.
            if (value.targetPriority2EnumSpecified) {
                config.PBSkillConf.A.PBTargetPriority2 targetPriority2Enum = value.targetPriority2Enum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                switch (targetPriority2Enum) {
                    case config.PBSkillConf.A.PBTargetPriority2.random:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillConf.A.PBTargetPriority2.nearest:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillConf.A.PBTargetPriority2.farthest:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetPriority2Enum);
                        break;
                }
            }
            // spellType, field 12, is a plain Int32, not an enum mapping.
            if (value.spellTypeSpecified) {
                System.Int32 spellType = value.spellType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(spellType, writer);
            }
            // banFlags is unpacked: each item has its own field 13 header (0x68), so [3, 4]
            // becomes 68 03 68 04.
            if ((value.banFlags != null)) {
                System.Collections.Generic.List<System.Int32> banFlags = value.banFlags;
                foreach (System.Int32 item in banFlags) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // interruptPower and steelArmorPower (14, 15) are independent varints.
            if (value.interruptPowerSpecified) {
                System.Int32 interruptPower = value.interruptPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(interruptPower, writer);
            }
            if (value.steelArmorPowerSpecified) {
                System.Int32 steelArmorPower = value.steelArmorPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(steelArmorPower, writer);
            }
            // nameId is field 16, tag (16 << 3) | 2 = 130, written 82 01.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // energeCost, field 18, is a Fixed32 float; field 17 is never written.
            if (value.energeCostSpecified) {
                System.Single energeCost = value.energeCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(energeCost, writer);
            }
            // Each effect detail is a nested PBSkillEffectDetailConf written under field 25 with
            // its own length prefix; an empty list emits nothing.
            if ((value.effectDetailList != null)) {
                System.Collections.Generic.List<config.PBSkillEffectDetailConf> effectDetailList = value.effectDetailList;
                foreach (PBSkillEffectDetailConf effectDetailListItem in effectDetailList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the element's length
                    // can be filled in after its fields are written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effectDetailListItem, writer);
                    Write(effectDetailListItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // startEffect, field 30, is a string under the flag-and-non-null rule.
            if ((value.startEffectSpecified && (value.startEffect != null))) {
                System.String startEffect = value.startEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(startEffect, writer);
            }
            // startEffectDelay, field 31, Fixed32.
            if (value.startEffectDelaySpecified) {
                System.Single startEffectDelay = value.startEffectDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startEffectDelay, writer);
            }
            // buffEffect and debuffEffect (34, 35) are separate strings, each needing its own flag
            // and a non-null value.
            if ((value.buffEffectSpecified && (value.buffEffect != null))) {
                System.String buffEffect = value.buffEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(buffEffect, writer);
            }
            if ((value.debuffEffectSpecified && (value.debuffEffect != null))) {
                System.String debuffEffect = value.debuffEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(debuffEffect, writer);
            }
            // buffEffectPonit is an Int32 varint at field 36.
            if (value.buffEffectPonitSpecified) {
                System.Int32 buffEffectPonit = value.buffEffectPonit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buffEffectPonit, writer);
            }
            // flyEffect, hitEffect and endEffect (37–39) are strings written in field order.
            if ((value.flyEffectSpecified && (value.flyEffect != null))) {
                System.String flyEffect = value.flyEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(flyEffect, writer);
            }
            if ((value.hitEffectSpecified && (value.hitEffect != null))) {
                System.String hitEffect = value.hitEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(hitEffect, writer);
            }
            if ((value.endEffectSpecified && (value.endEffect != null))) {
                System.String endEffect = value.endEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(endEffect, writer);
            }
            // gravity, field 40, tag C5 02 as a Fixed32 float.
            if (value.gravitySpecified) {
                System.Single gravity = value.gravity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(gravity, writer);
            }
            // pathType, hitBone and actTurning (41, 45, 46) are plain Int32 varints.
            if (value.pathTypeSpecified) {
                System.Int32 pathType = value.pathType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pathType, writer);
            }
            if (value.hitBoneSpecified) {
                System.Int32 hitBone = value.hitBone;
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hitBone, writer);
            }
            if (value.actTurningSpecified) {
                System.Int32 actTurning = value.actTurning;
                ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(actTurning, writer);
            }
            // attackDelay, field 47, Fixed32.
            if (value.attackDelaySpecified) {
                System.Single attackDelay = value.attackDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(attackDelay, writer);
            }
            // hitSound, field 48, string.
            if ((value.hitSoundSpecified && (value.hitSound != null))) {
                System.String hitSound = value.hitSound;
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(hitSound, writer);
            }
            // WriteBoolean writes the varint 1 or 0; field 49 has tag (49 << 3) = 392, written 88
            // 03.
            if (value.shakeCameraSpecified) {
                System.Boolean shakeCamera = value.shakeCamera;
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(shakeCamera, writer);
            }
            // weaponSpeed, field 50, Fixed32; fields 51 and 52 are not written.
            if (value.weaponSpeedSpecified) {
                System.Single weaponSpeed = value.weaponSpeed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(weaponSpeed, writer);
            }
            // shakeDelay and shakeDuration (53, 54) are Fixed32 floats.
            if (value.shakeDelaySpecified) {
                System.Single shakeDelay = value.shakeDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(shakeDelay, writer);
            }
            if (value.shakeDurationSpecified) {
                System.Single shakeDuration = value.shakeDuration;
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(shakeDuration, writer);
            }
            // shakePower, field 55, is a string even though shakePowers, field 65, is a float
            // list.
            if ((value.shakePowerSpecified && (value.shakePower != null))) {
                System.String shakePower = value.shakePower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(shakePower, writer);
            }
            // healEffect, field 56, string.
            if ((value.healEffectSpecified && (value.healEffect != null))) {
                System.String healEffect = value.healEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(healEffect, writer);
            }
            // animationWeights is unpacked: each float gets its own field 57 Fixed32 header, five
            // bytes of tag and value per item beyond the tag's two bytes.
            if ((value.animationWeights != null)) {
                System.Collections.Generic.List<System.Single> animationWeights = value.animationWeights;
                foreach (System.Single item in animationWeights) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // deadEffect (58, string) and deadEffectDelay (59, Fixed32).
            if ((value.deadEffectSpecified && (value.deadEffect != null))) {
                System.String deadEffect = value.deadEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(deadEffect, writer);
            }
            if (value.deadEffectDelaySpecified) {
                System.Single deadEffectDelay = value.deadEffectDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(deadEffectDelay, writer);
            }
            // hasHitSound is an Int32 varint at field 60, not a bool.
            if (value.hasHitSoundSpecified) {
                System.Int32 hasHitSound = value.hasHitSound;
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hasHitSound, writer);
            }
            // branchInfo is packed under field 61, tag EA 03; [1, 2] becomes EA 03 02 01 02.
            if ((value.branchInfo != null)) {
                System.Collections.Generic.List<System.Int32> branchInfo = value.branchInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(branchInfo, writer);
                // With packing set, the item headers below are suppressed, leaving bare varints
                // inside the length prefix.
                ProtoBuf.ProtoWriter.SetPackedField(61, writer);
                foreach (System.Int32 item in branchInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // starSound, field 62, string.
            if ((value.starSoundSpecified && (value.starSound != null))) {
                System.String starSound = value.starSound;
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(starSound, writer);
            }
            // hitEffectOffset and hurtDuration (63, 64) are Fixed32 floats.
            if (value.hitEffectOffsetSpecified) {
                System.Single hitEffectOffset = value.hitEffectOffset;
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hitEffectOffset, writer);
            }
            if (value.hurtDurationSpecified) {
                System.Single hurtDuration = value.hurtDuration;
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hurtDuration, writer);
            }
            // shakePowers is unpacked like animationWeights, one Fixed32 header per item at field
            // 65.
            if ((value.shakePowers != null)) {
                System.Collections.Generic.List<System.Single> shakePowers = value.shakePowers;
                foreach (System.Single item in shakePowers) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // costId, field 66, varint.
            if (value.costIdSpecified) {
                System.Int32 costId = value.costId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costId, writer);
            }
            // isBad and canBeDispeled (67, 68) are booleans written as varint 0 or 1.
            if (value.isBadSpecified) {
                System.Boolean isBad = value.isBad;
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBad, writer);
            }
            if (value.canBeDispeledSpecified) {
                System.Boolean canBeDispeled = value.canBeDispeled;
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(canBeDispeled, writer);
            }
            if (value.attackTypeEnumSpecified) {
                config.PBAttackType attackTypeEnum = value.attackTypeEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Variant, writer);
                switch (attackTypeEnum) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, attackTypeEnum);
                        break;
                }
            }
            if (value.triggerTypeEnumSpecified) {
                config.PBTriggerType triggerTypeEnum = value.triggerTypeEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.Variant, writer);
                switch (triggerTypeEnum) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, triggerTypeEnum);
                        break;
                }
            }
            if (value.spellExecuteTypeEnumSpecified) {
                config.PBSpellExecuteType spellExecuteTypeEnum = value.spellExecuteTypeEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, writer);
                switch (spellExecuteTypeEnum) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, spellExecuteTypeEnum);
                        break;
                }
            }
            if (value.targetPositionEnumSpecified) {
                config.PBTargetPosition targetPositionEnum = value.targetPositionEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, writer);
                switch (targetPositionEnum) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetPositionEnum);
                        break;
                }
            }
            // targetGroupEnum has a single mapped member, enemy, written as 0; any other value
            // throws once header 110 (F0 06) is out.
            if (value.targetGroupEnumSpecified) {
                config.PBTargetGroup targetGroupEnum = value.targetGroupEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.Variant, writer);
                switch (targetGroupEnum) {
                    case config.PBTargetGroup.enemy:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetGroupEnum);
                        break;
                }
            }
            // targetPriorityEnum maps hero 0, heroWeakest 1, random 2, the same numbers as the
            // PBTargetPriority overload of Write; field 111.
            if (value.targetPriorityEnumSpecified) {
                config.PBSkillConf.PBTargetPriority targetPriorityEnum = value.targetPriorityEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.Variant, writer);
                switch (targetPriorityEnum) {
                    case config.PBSkillConf.PBTargetPriority.hero:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillConf.PBTargetPriority.heroWeakest:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillConf.PBTargetPriority.random:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetPriorityEnum);
                        break;
                }
            }
            // animations is a string list at field 132; strings cannot be packed, so every item
            // gets its own length-delimited field.
            if ((value.animations != null)) {
                System.Collections.Generic.List<System.String> animations = value.animations;
                foreach (System.String item in animations) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // weaponStartPositionXs, Ys and Zs (142–144) are unpacked float lists, so their
            // lengths are independent and nothing ties item i of one to item i of another.
            if ((value.weaponStartPositionXs != null)) {
                System.Collections.Generic.List<System.Single> weaponStartPositionXs = value.weaponStartPositionXs;
                foreach (System.Single item in weaponStartPositionXs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            if ((value.weaponStartPositionYs != null)) {
                System.Collections.Generic.List<System.Single> weaponStartPositionYs = value.weaponStartPositionYs;
                foreach (System.Single item in weaponStartPositionYs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            if ((value.weaponStartPositionZs != null)) {
                System.Collections.Generic.List<System.Single> weaponStartPositionZs = value.weaponStartPositionZs;
                foreach (System.Single item in weaponStartPositionZs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // attackTotalTimes and attackDoTimes (151, 152) are further unpacked Fixed32 lists.
            if ((value.attackTotalTimes != null)) {
                System.Collections.Generic.List<System.Single> attackTotalTimes = value.attackTotalTimes;
                foreach (System.Single item in attackTotalTimes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            if ((value.attackDoTimes != null)) {
                System.Collections.Generic.List<System.Single> attackDoTimes = value.attackDoTimes;
                foreach (System.Single item in attackDoTimes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(152, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // bounceTypeEnum maps straight 0, random 1 at field 203; other values throw after the
            // header.
            if (value.bounceTypeEnumSpecified) {
                config.PBSkillConf.B.PBBounceType bounceTypeEnum = value.bounceTypeEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.Variant, writer);
                switch (bounceTypeEnum) {
                    case config.PBSkillConf.B.PBBounceType.straight:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillConf.B.PBBounceType.random:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, bounceTypeEnum);
                        break;
                }
            }
            // bouncePower (204, Fixed32), bounceCount (205, varint) and bounceRadius (206,
            // Fixed32) are independent.
            if (value.bouncePowerSpecified) {
                System.Single bouncePower = value.bouncePower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(bouncePower, writer);
            }
            if (value.bounceCountSpecified) {
                System.Int32 bounceCount = value.bounceCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(205, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bounceCount, writer);
            }
            if (value.bounceRadiusSpecified) {
                System.Single bounceRadius = value.bounceRadius;
                ProtoBuf.ProtoWriter.WriteFieldHeader(206, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(bounceRadius, writer);
            }
            // affectWidth, affectHeight and splashRadius (207–209) are Fixed32 floats.
            if (value.affectWidthSpecified) {
                System.Single affectWidth = value.affectWidth;
                ProtoBuf.ProtoWriter.WriteFieldHeader(207, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(affectWidth, writer);
            }
            if (value.affectHeightSpecified) {
                System.Single affectHeight = value.affectHeight;
                ProtoBuf.ProtoWriter.WriteFieldHeader(208, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(affectHeight, writer);
            }
            if (value.splashRadiusSpecified) {
                System.Single splashRadius = value.splashRadius;
                ProtoBuf.ProtoWriter.WriteFieldHeader(209, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(splashRadius, writer);
            }
            // weaponRepeatTypeEnum maps sameSpot 0, random 1, randomOnce 2 at field 213.
            if (value.weaponRepeatTypeEnumSpecified) {
                config.PBSkillConf.C.PBWeaponRepeatType weaponRepeatTypeEnum = value.weaponRepeatTypeEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(213, ProtoBuf.WireType.Variant, writer);
                switch (weaponRepeatTypeEnum) {
                    case config.PBSkillConf.C.PBWeaponRepeatType.sameSpot:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillConf.C.PBWeaponRepeatType.random:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillConf.C.PBWeaponRepeatType.randomOnce:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, weaponRepeatTypeEnum);
                        break;
                }
            }
            // Packed Fixed32 list under field 215 (tag BA 0D): length 4 × count, then raw floats,
            // so [0.5, 1.0] gives length 8 followed by 00 00 00 3F 00 00 80 3F.
            if ((value.weaponRepeatDelayTimes != null)) {
                System.Collections.Generic.List<System.Single> weaponRepeatDelayTimes = value.weaponRepeatDelayTimes;
                ProtoBuf.ProtoWriter.WriteFieldHeader(215, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(weaponRepeatDelayTimes, writer);
                // Suppresses the per-item Fixed32 headers written below, so each item costs
                // exactly four bytes.
                ProtoBuf.ProtoWriter.SetPackedField(215, writer);
                foreach (System.Single item in weaponRepeatDelayTimes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(215, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // extras holds doubles written unpacked with Fixed64 headers at field 217 (tag C9 0D),
            // eight payload bytes per item.
            if ((value.extras != null)) {
                System.Collections.Generic.List<System.Double> extras = value.extras;
                foreach (System.Double item in extras) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(217, ProtoBuf.WireType.Fixed64, writer);
                    ProtoBuf.ProtoWriter.WriteDouble(item, writer);
                }
            }
            // initialCD, autoSpellDelay and autoSpellDuration (218, 219, 221) are Fixed32;
            // autoSpellType (220) is a varint.
            if (value.initialCDSpecified) {
                System.Single initialCD = value.initialCD;
                ProtoBuf.ProtoWriter.WriteFieldHeader(218, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(initialCD, writer);
            }
            if (value.autoSpellDelaySpecified) {
                System.Single autoSpellDelay = value.autoSpellDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(219, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(autoSpellDelay, writer);
            }
            if (value.autoSpellTypeSpecified) {
                System.Int32 autoSpellType = value.autoSpellType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(220, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(autoSpellType, writer);
            }
            if (value.autoSpellDurationSpecified) {
                System.Single autoSpellDuration = value.autoSpellDuration;
                ProtoBuf.ProtoWriter.WriteFieldHeader(221, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(autoSpellDuration, writer);
            }
            // newLevelConf has no Specified flag: a non-null reference is what triggers field 222,
            // a single length-delimited PBSkillNewLevelConf.
            if ((value.newLevelConf != null)) {
                config.PBSkillNewLevelConf newLevelConf = value.newLevelConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(222, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newLevelConf, writer);
                // Recurses into the PBSkillNewLevelConf overload, which writes that object's
                // effect list and level values inside this sub-item.
                Write(newLevelConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // learnCost, field 223, varint.
            if (value.learnCostSpecified) {
                System.Int32 learnCost = value.learnCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(223, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(learnCost, writer);
            }
            // elementType maps None 0, Holy 1, Dark 2, Earth 3, Water 4, Fire 5, Wood 6, Metal 7,
            // Loong 8, All 9 at field 224; for example Fire gives E0 0E 05.
            if (value.elementTypeSpecified) {
                config.PBSkillConf.PBElementType elementType = value.elementType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(224, ProtoBuf.WireType.Variant, writer);
                switch (elementType) {
                    case config.PBSkillConf.PBElementType.None:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Holy:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Dark:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Earth:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Water:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Fire:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Wood:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Metal:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBSkillConf.PBElementType.Loong:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBSkillConf.PBElementType.All:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, elementType);
                        break;
                }
            }
            // iconInt (303) and nameIdInt (316, tag E0 13) are Int32 varints and are separate
            // fields from the string icon and nameId.
            if (value.iconIntSpecified) {
                System.Int32 iconInt = value.iconInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(303, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconInt, writer);
            }
            if (value.nameIdIntSpecified) {
                System.Int32 nameIdInt = value.nameIdInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(316, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nameIdInt, writer);
            }
            // Extension data captured on read goes last, after field 316.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirror of the skill writer: each known field stores its value and flag, enum fields go
        /// through their Read overloads, list fields accept packed and unpacked input, fields 25
        /// and 222 read nested messages, and unmapped numbers such as 2, 4, 17 or 51 go to
        /// extension data.
        /// </summary>
        public static config.PBSkillConf Read(config.PBSkillConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The lazy guard at the top of every case means the instance is created by
                        // whichever field arrives first.
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // icon, field 3, string; also carried as iconInt at 303.
                        System.String icon = reader.ReadString();
                        value.icon = icon;
                        value.iconSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // cooldown, field 6, four fixed bytes.
                        System.Single cooldown = reader.ReadSingle();
                        value.cooldown = cooldown;
                        value.cooldownSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single triggerPossibility = reader.ReadSingle();
                        value.triggerPossibility = triggerPossibility;
                        value.triggerPossibilitySpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The PBTargetPriority2 overload of Read reads a varint and maps 0, 1, 2
                        // to random, nearest, farthest; any other number throws, leaving the skill
                        // partly filled.
                        config.PBSkillConf.A.PBTargetPriority2 targetPriority2Enum = Read(value.targetPriority2Enum, reader);
                        value.targetPriority2Enum = targetPriority2Enum;
                        value.targetPriority2EnumSpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 spellType = reader.ReadInt32();
                        value.spellType = spellType;
                        value.spellTypeSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> banFlags = value.banFlags;
                        if ((banFlags == null)) {
                            banFlags = new System.Collections.Generic.List<System.Int32>();
                        }
                        // banFlags arrives unpacked from this class's writer, but a packed body
                        // with wire type String is also accepted.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                banFlags.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed banFlags: varints are read until the sub-item's length is
                            // consumed.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                banFlags.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 14:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 interruptPower = reader.ReadInt32();
                        value.interruptPower = interruptPower;
                        value.interruptPowerSpecified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 steelArmorPower = reader.ReadInt32();
                        value.steelArmorPower = steelArmorPower;
                        value.steelArmorPowerSpecified = true;
                        break;
                    case 16:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // nameId, field 16, string.
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 18:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // energeCost, field 18, Fixed32.
                        System.Single energeCost = reader.ReadSingle();
                        value.energeCost = energeCost;
                        value.energeCostSpecified = true;
                        break;
                    case 25:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing effectDetailList; each element is a separate nested
                        // message.
                        System.Collections.Generic.List<config.PBSkillEffectDetailConf> effectDetailList = value.effectDetailList;
                        if ((effectDetailList == null)) {
                            effectDetailList = new System.Collections.Generic.List<config.PBSkillEffectDetailConf>();
                        }
                        // Each iteration reads one PBSkillEffectDetailConf inside its own
                        // sub-item, then TryReadFieldHeader continues only while the next header
                        // is field 25.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A typed null forces a new detail object per element.
                            config.PBSkillEffectDetailConf effectDetailListItem = Read(((config.PBSkillEffectDetailConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            effectDetailList.Add(effectDetailListItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 30:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // startEffect (30) and startEffectDelay (31) are read independently.
                        System.String startEffect = reader.ReadString();
                        value.startEffect = startEffect;
                        value.startEffectSpecified = true;
                        break;
                    case 31:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single startEffectDelay = reader.ReadSingle();
                        value.startEffectDelay = startEffectDelay;
                        value.startEffectDelaySpecified = true;
                        break;
                    case 34:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String buffEffect = reader.ReadString();
                        value.buffEffect = buffEffect;
                        value.buffEffectSpecified = true;
                        break;
                    case 35:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String debuffEffect = reader.ReadString();
                        value.debuffEffect = debuffEffect;
                        value.debuffEffectSpecified = true;
                        break;
                    case 36:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // buffEffectPonit, field 36, varint.
                        System.Int32 buffEffectPonit = reader.ReadInt32();
                        value.buffEffectPonit = buffEffectPonit;
                        value.buffEffectPonitSpecified = true;
                        break;
                    case 37:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String flyEffect = reader.ReadString();
                        value.flyEffect = flyEffect;
                        value.flyEffectSpecified = true;
                        break;
                    case 38:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String hitEffect = reader.ReadString();
                        value.hitEffect = hitEffect;
                        value.hitEffectSpecified = true;
                        break;
                    case 39:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String endEffect = reader.ReadString();
                        value.endEffect = endEffect;
                        value.endEffectSpecified = true;
                        break;
                    case 40:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // gravity, field 40, Fixed32.
                        System.Single gravity = reader.ReadSingle();
                        value.gravity = gravity;
                        value.gravitySpecified = true;
                        break;
                    case 41:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // pathType, hitBone and actTurning are raw Int32 values without enum
                        // checks.
                        System.Int32 pathType = reader.ReadInt32();
                        value.pathType = pathType;
                        value.pathTypeSpecified = true;
                        break;
                    case 45:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 hitBone = reader.ReadInt32();
                        value.hitBone = hitBone;
                        value.hitBoneSpecified = true;
                        break;
                    case 46:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 actTurning = reader.ReadInt32();
                        value.actTurning = actTurning;
                        value.actTurningSpecified = true;
                        break;
                    case 47:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single attackDelay = reader.ReadSingle();
                        value.attackDelay = attackDelay;
                        value.attackDelaySpecified = true;
                        break;
                    case 48:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String hitSound = reader.ReadString();
                        value.hitSound = hitSound;
                        value.hitSoundSpecified = true;
                        break;
                    case 49:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // shakeCamera is read with ReadBoolean from the varint that WriteBoolean
                        // produced.
                        System.Boolean shakeCamera = reader.ReadBoolean();
                        value.shakeCamera = shakeCamera;
                        value.shakeCameraSpecified = true;
                        break;
                    case 50:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponSpeed, field 50.
                        System.Single weaponSpeed = reader.ReadSingle();
                        value.weaponSpeed = weaponSpeed;
                        value.weaponSpeedSpecified = true;
                        break;
                    case 53:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single shakeDelay = reader.ReadSingle();
                        value.shakeDelay = shakeDelay;
                        value.shakeDelaySpecified = true;
                        break;
                    case 54:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single shakeDuration = reader.ReadSingle();
                        value.shakeDuration = shakeDuration;
                        value.shakeDurationSpecified = true;
                        break;
                    case 55:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // shakePower, field 55, string.
                        System.String shakePower = reader.ReadString();
                        value.shakePower = shakePower;
                        value.shakePowerSpecified = true;
                        break;
                    case 56:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String healEffect = reader.ReadString();
                        value.healEffect = healEffect;
                        value.healEffectSpecified = true;
                        break;
                    case 57:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing animationWeights list.
                        System.Collections.Generic.List<System.Single> animationWeights = value.animationWeights;
                        if ((animationWeights == null)) {
                            animationWeights = new System.Collections.Generic.List<System.Single>();
                        }
                        // Unpacked floats each carry a Fixed32 header, as the writer emits them.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                animationWeights.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed floats are read with HasSubValue(Fixed32), four bytes per
                            // item, so a payload of length 12 yields three weights.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                animationWeights.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 58:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String deadEffect = reader.ReadString();
                        value.deadEffect = deadEffect;
                        value.deadEffectSpecified = true;
                        break;
                    case 59:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single deadEffectDelay = reader.ReadSingle();
                        value.deadEffectDelay = deadEffectDelay;
                        value.deadEffectDelaySpecified = true;
                        break;
                    case 60:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // hasHitSound, field 60, Int32.
                        System.Int32 hasHitSound = reader.ReadInt32();
                        value.hasHitSound = hasHitSound;
                        value.hasHitSoundSpecified = true;
                        break;
                    case 61:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // branchInfo is written packed by this class, so the String branch below
                        // is the usual path.
                        System.Collections.Generic.List<System.Int32> branchInfo = value.branchInfo;
                        if ((branchInfo == null)) {
                            branchInfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                branchInfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Each varint inside the field-61 length prefix becomes one branchInfo
                            // entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                branchInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 62:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String starSound = reader.ReadString();
                        value.starSound = starSound;
                        value.starSoundSpecified = true;
                        break;
                    case 63:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // hitEffectOffset and hurtDuration, 63 and 64.
                        System.Single hitEffectOffset = reader.ReadSingle();
                        value.hitEffectOffset = hitEffectOffset;
                        value.hitEffectOffsetSpecified = true;
                        break;
                    case 64:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hurtDuration = reader.ReadSingle();
                        value.hurtDuration = hurtDuration;
                        value.hurtDurationSpecified = true;
                        break;
                    case 65:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // shakePowers, field 65, two-form float list.
                        System.Collections.Generic.List<System.Single> shakePowers = value.shakePowers;
                        if ((shakePowers == null)) {
                            shakePowers = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                shakePowers.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed shake powers: Fixed32 items until the length is used up.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                shakePowers.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 66:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 costId = reader.ReadInt32();
                        value.costId = costId;
                        value.costIdSpecified = true;
                        break;
                    case 67:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // isBad and canBeDispeled, 67 and 68, booleans.
                        System.Boolean isBad = reader.ReadBoolean();
                        value.isBad = isBad;
                        value.isBadSpecified = true;
                        break;
                    case 68:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean canBeDispeled = reader.ReadBoolean();
                        value.canBeDispeled = canBeDispeled;
                        value.canBeDispeledSpecified = true;
                        break;
                    case 104:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAttackType attackTypeEnum = Read(value.attackTypeEnum, reader);
                        value.attackTypeEnum = attackTypeEnum;
                        value.attackTypeEnumSpecified = true;
                        break;
                    case 105:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBTriggerType triggerTypeEnum = Read(value.triggerTypeEnum, reader);
                        value.triggerTypeEnum = triggerTypeEnum;
                        value.triggerTypeEnumSpecified = true;
                        break;
                    case 108:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBSpellExecuteType spellExecuteTypeEnum = Read(value.spellExecuteTypeEnum, reader);
                        value.spellExecuteTypeEnum = spellExecuteTypeEnum;
                        value.spellExecuteTypeEnumSpecified = true;
                        break;
                    case 109:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBTargetPosition targetPositionEnum = Read(value.targetPositionEnum, reader);
                        value.targetPositionEnum = targetPositionEnum;
                        value.targetPositionEnumSpecified = true;
                        break;
                    case 110:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The PBTargetGroup overload maps only 0, to enemy; any other number
                        // throws.
                        config.PBTargetGroup targetGroupEnum = Read(value.targetGroupEnum, reader);
                        value.targetGroupEnum = targetGroupEnum;
                        value.targetGroupEnumSpecified = true;
                        break;
                    case 111:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // targetPriorityEnum: 0 hero, 1 heroWeakest, 2 random, anything else
                        // throws.
                        config.PBSkillConf.PBTargetPriority targetPriorityEnum = Read(value.targetPriorityEnum, reader);
                        value.targetPriorityEnum = targetPriorityEnum;
                        value.targetPriorityEnumSpecified = true;
                        break;
                    case 132:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing animations list.
                        System.Collections.Generic.List<System.String> animations = value.animations;
                        if ((animations == null)) {
                            animations = new System.Collections.Generic.List<System.String>();
                        }
                        // Strings cannot be packed, so there is no wire-type check: each string
                        // has its own header and consecutive field-132 headers are consumed by
                        // TryReadFieldHeader.
                        do {
                            animations.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 142:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponStartPositionXs, field 142, two-form float list.
                        System.Collections.Generic.List<System.Single> weaponStartPositionXs = value.weaponStartPositionXs;
                        if ((weaponStartPositionXs == null)) {
                            weaponStartPositionXs = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                weaponStartPositionXs.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed X positions are read as Fixed32 items.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                weaponStartPositionXs.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 143:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponStartPositionYs, field 143, same pattern.
                        System.Collections.Generic.List<System.Single> weaponStartPositionYs = value.weaponStartPositionYs;
                        if ((weaponStartPositionYs == null)) {
                            weaponStartPositionYs = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                weaponStartPositionYs.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                weaponStartPositionYs.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 144:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponStartPositionZs, field 144, same pattern.
                        System.Collections.Generic.List<System.Single> weaponStartPositionZs = value.weaponStartPositionZs;
                        if ((weaponStartPositionZs == null)) {
                            weaponStartPositionZs = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                weaponStartPositionZs.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                weaponStartPositionZs.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 151:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // attackTotalTimes, field 151.
                        System.Collections.Generic.List<System.Single> attackTotalTimes = value.attackTotalTimes;
                        if ((attackTotalTimes == null)) {
                            attackTotalTimes = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attackTotalTimes.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                attackTotalTimes.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 152:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // attackDoTimes, field 152.
                        System.Collections.Generic.List<System.Single> attackDoTimes = value.attackDoTimes;
                        if ((attackDoTimes == null)) {
                            attackDoTimes = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attackDoTimes.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                attackDoTimes.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 203:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bounceTypeEnum: 0 straight, 1 random; other numbers throw.
                        config.PBSkillConf.B.PBBounceType bounceTypeEnum = Read(value.bounceTypeEnum, reader);
                        value.bounceTypeEnum = bounceTypeEnum;
                        value.bounceTypeEnumSpecified = true;
                        break;
                    case 204:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single bouncePower = reader.ReadSingle();
                        value.bouncePower = bouncePower;
                        value.bouncePowerSpecified = true;
                        break;
                    case 205:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bounceCount, field 205, Int32.
                        System.Int32 bounceCount = reader.ReadInt32();
                        value.bounceCount = bounceCount;
                        value.bounceCountSpecified = true;
                        break;
                    case 206:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bounceRadius, affectWidth, affectHeight and splashRadius (206–209) are
                        // Fixed32 floats.
                        System.Single bounceRadius = reader.ReadSingle();
                        value.bounceRadius = bounceRadius;
                        value.bounceRadiusSpecified = true;
                        break;
                    case 207:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single affectWidth = reader.ReadSingle();
                        value.affectWidth = affectWidth;
                        value.affectWidthSpecified = true;
                        break;
                    case 208:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single affectHeight = reader.ReadSingle();
                        value.affectHeight = affectHeight;
                        value.affectHeightSpecified = true;
                        break;
                    case 209:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single splashRadius = reader.ReadSingle();
                        value.splashRadius = splashRadius;
                        value.splashRadiusSpecified = true;
                        break;
                    case 213:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponRepeatTypeEnum: 0 sameSpot, 1 random, 2 randomOnce.
                        config.PBSkillConf.C.PBWeaponRepeatType weaponRepeatTypeEnum = Read(value.weaponRepeatTypeEnum, reader);
                        value.weaponRepeatTypeEnum = weaponRepeatTypeEnum;
                        value.weaponRepeatTypeEnumSpecified = true;
                        break;
                    case 215:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // weaponRepeatDelayTimes is packed by this class's writer, so the String
                        // branch is the usual path here.
                        System.Collections.Generic.List<System.Single> weaponRepeatDelayTimes = value.weaponRepeatDelayTimes;
                        if ((weaponRepeatDelayTimes == null)) {
                            weaponRepeatDelayTimes = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                weaponRepeatDelayTimes.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Reads Fixed32 items until the packed field-215 body is exhausted;
                            // length 8 gives two delays.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                weaponRepeatDelayTimes.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 217:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // extras holds doubles.
                        System.Collections.Generic.List<System.Double> extras = value.extras;
                        if ((extras == null)) {
                            extras = new System.Collections.Generic.List<System.Double>();
                        }
                        // Unpacked doubles each carry a Fixed64 header, as the writer emits them.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                extras.Add(reader.ReadDouble());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // HasSubValue(Fixed64) reads eight bytes per double, so a packed
                            // payload of length 16 yields two values.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed64, reader) != false); 
                            ) {
                                extras.Add(reader.ReadDouble());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 218:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // initialCD, field 218.
                        System.Single initialCD = reader.ReadSingle();
                        value.initialCD = initialCD;
                        value.initialCDSpecified = true;
                        break;
                    case 219:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single autoSpellDelay = reader.ReadSingle();
                        value.autoSpellDelay = autoSpellDelay;
                        value.autoSpellDelaySpecified = true;
                        break;
                    case 220:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // autoSpellType, field 220, Int32; its neighbours 219 and 221 are floats.
                        System.Int32 autoSpellType = reader.ReadInt32();
                        value.autoSpellType = autoSpellType;
                        value.autoSpellTypeSpecified = true;
                        break;
                    case 221:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single autoSpellDuration = reader.ReadSingle();
                        value.autoSpellDuration = autoSpellDuration;
                        value.autoSpellDurationSpecified = true;
                        break;
                    case 222:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // No Specified flag here; presence is a non-null reference. An existing
                        // newLevelConf is passed to Read, so a second field-222 occurrence merges
                        // into the same object instead of replacing it.
                        config.PBSkillNewLevelConf newLevelConf = value.newLevelConf;
                        // The token bounds the nested read to this field's length prefix.
                        ProtoBuf.SubItemToken newLevelConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        newLevelConf = Read(newLevelConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(newLevelConfToken, reader);
                        value.newLevelConf = newLevelConf;
                        break;
                    case 223:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 learnCost = reader.ReadInt32();
                        value.learnCost = learnCost;
                        value.learnCostSpecified = true;
                        break;
                    case 224:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // elementType: 0 None through 9 All, matching the writer's switch; any
                        // other number throws.
                        config.PBSkillConf.PBElementType elementType = Read(value.elementType, reader);
                        value.elementType = elementType;
                        value.elementTypeSpecified = true;
                        break;
                    case 303:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // iconInt (303) and nameIdInt (316) are read as plain Int32 values.
                        System.Int32 iconInt = reader.ReadInt32();
                        value.iconInt = iconInt;
                        value.iconIntSpecified = true;
                        break;
                    case 316:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 nameIdInt = reader.ReadInt32();
                        value.nameIdInt = nameIdInt;
                        value.nameIdIntSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBSkillConf created = new PBSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown skill fields are kept so Write can re-emit them after field 316.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty skill message returns an instance with no flags set and all lists null.
            if ((value == null)) {
                PBSkillConf created = new PBSkillConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writer for the nested type A of PBSkillConf; it carries no mapped fields, so only
        /// extension data is written.
        /// </summary>
        public static void Write(config.PBSkillConf.A value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillConf.A))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.A), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads type A entirely into extension data.
        /// </summary>
        public static config.PBSkillConf.A Read(config.PBSkillConf.A value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillConf.A created = new PBSkillConf.A();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty A body still returns an instance.
            if ((value == null)) {
                PBSkillConf.A created = new PBSkillConf.A();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the enum as a complete field 1 itself, so it does not fit inside another message
        /// field; message writers such as Write(PBSkillConf) inline the same mapping after their
        /// own header instead.
        /// </summary>
        public static void Write(config.PBSkillConf.A.PBTargetPriority2 value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // random is 0, nearest 1, farthest 2; nearest produces 08 01.
            if ((value == config.PBSkillConf.A.PBTargetPriority2.random)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillConf.A.PBTargetPriority2.nearest)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillConf.A.PBTargetPriority2.farthest)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            // Reached for any value other than the three mapped members, after the header byte is
            // already written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads a varint and maps 0, 1, 2 to random, nearest, farthest; 3 or a negative number
        /// goes to ThrowEnumException.
        /// </summary>
        public static config.PBSkillConf.A.PBTargetPriority2 Read(config.PBSkillConf.A.PBTargetPriority2 value, ProtoBuf.ProtoReader reader) {
            // result is returned only on the path after ThrowEnumException, which raises an
            // exception for unmapped numbers; the return lets the method compile.
            config.PBSkillConf.A.PBTargetPriority2 result = default(config.PBSkillConf.A.PBTargetPriority2);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillConf.A.PBTargetPriority2.random;
            }
            if ((number == 1)) {
                return config.PBSkillConf.A.PBTargetPriority2.nearest;
            }
            if ((number == 2)) {
                return config.PBSkillConf.A.PBTargetPriority2.farthest;
            }
            reader.ThrowEnumException(typeof(config.PBSkillConf.A.PBTargetPriority2), number);
            return result;
        }
        
        /// <summary>
        /// Writer for the nested type B of PBSkillConf; extension data only.
        /// </summary>
        public static void Write(config.PBSkillConf.B value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillConf.B))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.B), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Type B has no mapped fields; all of them become extension data.
        /// </summary>
        public static config.PBSkillConf.B Read(config.PBSkillConf.B value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillConf.B created = new PBSkillConf.B();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty B body still returns an instance.
            if ((value == null)) {
                PBSkillConf.B created = new PBSkillConf.B();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Bounce type enum: straight 0, random 1, each as a complete field 1.
        /// </summary>
        public static void Write(config.PBSkillConf.B.PBBounceType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillConf.B.PBBounceType.straight)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillConf.B.PBBounceType.random)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            // Any other member reaches the exception after header 08 is written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// 0 gives straight, 1 gives random; 2 or anything else throws.
        /// </summary>
        public static config.PBSkillConf.B.PBBounceType Read(config.PBSkillConf.B.PBBounceType value, ProtoBuf.ProtoReader reader) {
            config.PBSkillConf.B.PBBounceType result = default(config.PBSkillConf.B.PBBounceType);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillConf.B.PBBounceType.straight;
            }
            if ((number == 1)) {
                return config.PBSkillConf.B.PBBounceType.random;
            }
            reader.ThrowEnumException(typeof(config.PBSkillConf.B.PBBounceType), number);
            return result;
        }
        
        /// <summary>
        /// Writer for nested type C of PBSkillConf; extension data only.
        /// </summary>
        public static void Write(config.PBSkillConf.C value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillConf.C))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillConf.C), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All fields of C are captured as extension data.
        /// </summary>
        public static config.PBSkillConf.C Read(config.PBSkillConf.C value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillConf.C created = new PBSkillConf.C();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty C body still returns an instance.
            if ((value == null)) {
                PBSkillConf.C created = new PBSkillConf.C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Weapon repeat enum: sameSpot 0, random 1, randomOnce 2, written as field 1.
        /// </summary>
        public static void Write(config.PBSkillConf.C.PBWeaponRepeatType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillConf.C.PBWeaponRepeatType.sameSpot)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillConf.C.PBWeaponRepeatType.random)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillConf.C.PBWeaponRepeatType.randomOnce)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// 0 sameSpot, 1 random, 2 randomOnce; other numbers throw, so a newer member sent by
        /// another writer would fail to read here.
        /// </summary>
        public static config.PBSkillConf.C.PBWeaponRepeatType Read(config.PBSkillConf.C.PBWeaponRepeatType value, ProtoBuf.ProtoReader reader) {
            config.PBSkillConf.C.PBWeaponRepeatType result = default(config.PBSkillConf.C.PBWeaponRepeatType);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillConf.C.PBWeaponRepeatType.sameSpot;
            }
            if ((number == 1)) {
                return config.PBSkillConf.C.PBWeaponRepeatType.random;
            }
            if ((number == 2)) {
                return config.PBSkillConf.C.PBWeaponRepeatType.randomOnce;
            }
            reader.ThrowEnumException(typeof(config.PBSkillConf.C.PBWeaponRepeatType), number);
            return result;
        }
        
        /// <summary>
        /// Element enum written as field 1: None 0, Holy 1, Dark 2, Earth 3, Water 4, Fire 5, Wood
        /// 6, Metal 7, Loong 8, All 9.
        /// </summary>
        public static void Write(config.PBSkillConf.PBElementType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillConf.PBElementType.None)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Holy)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Dark)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Earth)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Water)) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Fire)) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Wood)) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Metal)) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.Loong)) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBElementType.All)) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            // Reached only for values that match none of the ten members, for example a cast of
            // 10.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads a varint and maps 0–9 back to the ten element members in the same order the writer
        /// uses; e.g. 4 returns Water, 10 throws.
        /// </summary>
        public static config.PBSkillConf.PBElementType Read(config.PBSkillConf.PBElementType value, ProtoBuf.ProtoReader reader) {
            config.PBSkillConf.PBElementType result = default(config.PBSkillConf.PBElementType);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillConf.PBElementType.None;
            }
            if ((number == 1)) {
                return config.PBSkillConf.PBElementType.Holy;
            }
            if ((number == 2)) {
                return config.PBSkillConf.PBElementType.Dark;
            }
            if ((number == 3)) {
                return config.PBSkillConf.PBElementType.Earth;
            }
            if ((number == 4)) {
                return config.PBSkillConf.PBElementType.Water;
            }
            if ((number == 5)) {
                return config.PBSkillConf.PBElementType.Fire;
            }
            if ((number == 6)) {
                return config.PBSkillConf.PBElementType.Wood;
            }
            if ((number == 7)) {
                return config.PBSkillConf.PBElementType.Metal;
            }
            if ((number == 8)) {
                return config.PBSkillConf.PBElementType.Loong;
            }
            if ((number == 9)) {
                return config.PBSkillConf.PBElementType.All;
            }
            reader.ThrowEnumException(typeof(config.PBSkillConf.PBElementType), number);
            return result;
        }
        
        /// <summary>
        /// Target priority enum: hero 0, heroWeakest 1, random 2, written as field 1.
        /// </summary>
        public static void Write(config.PBSkillConf.PBTargetPriority value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillConf.PBTargetPriority.hero)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBTargetPriority.heroWeakest)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillConf.PBTargetPriority.random)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// 0 hero, 1 heroWeakest, 2 random; anything else throws.
        /// </summary>
        public static config.PBSkillConf.PBTargetPriority Read(config.PBSkillConf.PBTargetPriority value, ProtoBuf.ProtoReader reader) {
            config.PBSkillConf.PBTargetPriority result = default(config.PBSkillConf.PBTargetPriority);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillConf.PBTargetPriority.hero;
            }
            if ((number == 1)) {
                return config.PBSkillConf.PBTargetPriority.heroWeakest;
            }
            if ((number == 2)) {
                return config.PBSkillConf.PBTargetPriority.random;
            }
            reader.ThrowEnumException(typeof(config.PBSkillConf.PBTargetPriority), number);
            return result;
        }
        
        /// <summary>
        /// Emits one skill effect: enum fields 1, 3, 4, 5 through inline switches, flags at 6
        /// unpacked, and three groups of extra values at 9–17, then extension data. Every scalar is
        /// gated by its Specified flag.
        /// </summary>
        public static void Write(config.PBSkillEffectConf value, ProtoBuf.ProtoWriter writer) {
            // Exact-type check; effects are written from the PBSkillNewLevelConf writer, which
            // would fail here on a subclass element.
            if ((value.GetType() != typeof(config.PBSkillEffectConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillEffectConf), value.GetType());
            }
            // modifierEnum maps changeTemp 0 through deltaSkillLevel 19 under field 1, the same
            // numbers as the PBModifier overload of Write; e.g. heal gives 08 06.
            if (value.modifierEnumSpecified) {
                config.PBSkillEffectConf.PBModifier modifierEnum = value.modifierEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                switch (modifierEnum) {
                    case config.PBSkillEffectConf.PBModifier.changeTemp:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeAttByFix:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.autoUseSkill:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.addPassiveSkill:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.removePassiveSkill:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.damage:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.heal:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.autoHp:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.poison:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.removeBad:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeHP:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeDamage:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeCD:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.dispelBad:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.dispelGood:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.hitBack:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeHPDivide:
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.changeDamageDivide:
                        ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.callPet:
                        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    case config.PBSkillEffectConf.PBModifier.deltaSkillLevel:
                        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    // Unmapped modifier values throw after header 08 is written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, modifierEnum);
                        break;
                }
            }
            // conditionID is a plain Int32 at field 2.
            if (value.conditionIDSpecified) {
                System.Int32 conditionID = value.conditionID;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(conditionID, writer);
            }
            // targetSelectorEnum maps self 0 through enemyNearestFront 10 under field 3, matching
            // the PBTargetSelector overload of Write.
            if (value.targetSelectorEnumSpecified) {
                config.PBSkillEffectConf.PBTargetSelector targetSelectorEnum = value.targetSelectorEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch (targetSelectorEnum) {
                    case config.PBSkillEffectConf.PBTargetSelector.self:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.target:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.source:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.enemyRanHero:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.enemyAllHero:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.enemyWeakHero:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.friendWeakHero:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.friendAllHeroExcludeMe:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.friendRanHeroExcludeMe:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.friendAllHero:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case config.PBSkillEffectConf.PBTargetSelector.enemyNearestFront:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetSelectorEnum);
                        break;
                }
            }
            // registerTargetEnum under field 4 maps self 0, source 1, target 2; note the order
            // differs from the selector enum, where target is 1 and source 2.
            if (value.registerTargetEnumSpecified) {
                config.PBSkillEffectConf.A.PBRegisterTarget registerTargetEnum = value.registerTargetEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                switch (registerTargetEnum) {
                    case config.PBSkillEffectConf.A.PBRegisterTarget.self:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillEffectConf.A.PBRegisterTarget.source:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillEffectConf.A.PBRegisterTarget.target:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, registerTargetEnum);
                        break;
                }
            }
            // registerMomentEnum under field 5 maps direct 0 through useSkill 9, the same as the
            // PBRegisterMoment overload of Write.
            if (value.registerMomentEnumSpecified) {
                config.PBSkillEffectConf.PBRegisterMoment registerMomentEnum = value.registerMomentEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                switch (registerMomentEnum) {
                    case config.PBSkillEffectConf.PBRegisterMoment.direct:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.halo:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.startBullet:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.hitBullet:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.beforeDamage:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.killed:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.nextState:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.perSecond:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.missed:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBSkillEffectConf.PBRegisterMoment.useSkill:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, registerMomentEnum);
                        break;
                }
            }
            // flags is written unpacked, one field 6 header (0x30) per item; [1, 2] becomes 30 01
            // 30 02.
            if ((value.flags != null)) {
                System.Collections.Generic.List<System.Int32> flags = value.flags;
                foreach (System.Int32 item in flags) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (value.extra0AbilitySpecified) {
                config.PBAbilityType extra0Ability = value.extra0Ability;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                switch (extra0Ability) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, extra0Ability);
                        break;
                }
            }
            if (value.extra1AbilitySpecified) {
                config.PBAbilityType extra1Ability = value.extra1Ability;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                switch (extra1Ability) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, extra1Ability);
                        break;
                }
            }
            // extra0Int, extra1Int and extra2Int occupy fields 9–11 as varints, each gated by its
            // own flag.
            if (value.extra0IntSpecified) {
                System.Int32 extra0Int = value.extra0Int;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra0Int, writer);
            }
            if (value.extra1IntSpecified) {
                System.Int32 extra1Int = value.extra1Int;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra1Int, writer);
            }
            if (value.extra2IntSpecified) {
                System.Int32 extra2Int = value.extra2Int;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra2Int, writer);
            }
            // extra0Float to extra2Float are Fixed32 at fields 12–14 (tags 0x65, 0x6D, 0x75).
            if (value.extra0FloatSpecified) {
                System.Single extra0Float = value.extra0Float;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extra0Float, writer);
            }
            if (value.extra1FloatSpecified) {
                System.Single extra1Float = value.extra1Float;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extra1Float, writer);
            }
            if (value.extra2FloatSpecified) {
                System.Single extra2Float = value.extra2Float;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extra2Float, writer);
            }
            // extra0Index to extra2Index are varints at fields 15–17; the highest, 17, is the
            // first with a two-byte tag (88 01).
            if (value.extra0IndexSpecified) {
                System.Int32 extra0Index = value.extra0Index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra0Index, writer);
            }
            if (value.extra1IndexSpecified) {
                System.Int32 extra1Index = value.extra1Index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra1Index, writer);
            }
            if (value.extra2IndexSpecified) {
                System.Int32 extra2Index = value.extra2Index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extra2Index, writer);
            }
            // Extension data follows field 17.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirror of the effect writer: fields 1 to 17 are mapped, enums through their overloads,
        /// flags through the two-form list logic; 18 and above go to extension data.
        /// </summary>
        public static config.PBSkillEffectConf Read(config.PBSkillEffectConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The PBModifier overload maps 0–19 back to the modifier members; any
                        // other number throws out of this method.
                        config.PBSkillEffectConf.PBModifier modifierEnum = Read(value.modifierEnum, reader);
                        value.modifierEnum = modifierEnum;
                        value.modifierEnumSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // conditionID, field 2, raw Int32.
                        System.Int32 conditionID = reader.ReadInt32();
                        value.conditionID = conditionID;
                        value.conditionIDSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Selector numbers 0–10 are accepted; others throw.
                        config.PBSkillEffectConf.PBTargetSelector targetSelectorEnum = Read(value.targetSelectorEnum, reader);
                        value.targetSelectorEnum = targetSelectorEnum;
                        value.targetSelectorEnumSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Register target numbers 0–2 are accepted: self, source, target.
                        config.PBSkillEffectConf.A.PBRegisterTarget registerTargetEnum = Read(value.registerTargetEnum, reader);
                        value.registerTargetEnum = registerTargetEnum;
                        value.registerTargetEnumSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Register moment numbers 0–9 are accepted.
                        config.PBSkillEffectConf.PBRegisterMoment registerMomentEnum = Read(value.registerMomentEnum, reader);
                        value.registerMomentEnum = registerMomentEnum;
                        value.registerMomentEnumSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing flags list when present.
                        System.Collections.Generic.List<System.Int32> flags = value.flags;
                        if ((flags == null)) {
                            flags = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Unpacked flags, as the writer sends them, each with its own field 6
                        // header.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                flags.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed flags are read until the length prefix is consumed.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                flags.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 7:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAbilityType extra0Ability = Read(value.extra0Ability, reader);
                        value.extra0Ability = extra0Ability;
                        value.extra0AbilitySpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAbilityType extra1Ability = Read(value.extra1Ability, reader);
                        value.extra1Ability = extra1Ability;
                        value.extra1AbilitySpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // extra0Int to extra2Int are read into separate fields; only the ones
                        // present get their flag set.
                        System.Int32 extra0Int = reader.ReadInt32();
                        value.extra0Int = extra0Int;
                        value.extra0IntSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extra1Int = reader.ReadInt32();
                        value.extra1Int = extra1Int;
                        value.extra1IntSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extra2Int = reader.ReadInt32();
                        value.extra2Int = extra2Int;
                        value.extra2IntSpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The three extra floats are Fixed32 values at fields 12–14.
                        System.Single extra0Float = reader.ReadSingle();
                        value.extra0Float = extra0Float;
                        value.extra0FloatSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single extra1Float = reader.ReadSingle();
                        value.extra1Float = extra1Float;
                        value.extra1FloatSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single extra2Float = reader.ReadSingle();
                        value.extra2Float = extra2Float;
                        value.extra2FloatSpecified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The three extra indexes are Int32 varints at fields 15–17.
                        System.Int32 extra0Index = reader.ReadInt32();
                        value.extra0Index = extra0Index;
                        value.extra0IndexSpecified = true;
                        break;
                    case 16:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extra1Index = reader.ReadInt32();
                        value.extra1Index = extra1Index;
                        value.extra1IndexSpecified = true;
                        break;
                    case 17:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extra2Index = reader.ReadInt32();
                        value.extra2Index = extra2Index;
                        value.extra2IndexSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBSkillEffectConf created = new PBSkillEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 18 and above are kept as extension data.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty effect body yields an instance with no flags set.
            if ((value == null)) {
                PBSkillEffectConf created = new PBSkillEffectConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writer for nested type A of PBSkillEffectConf; extension data only.
        /// </summary>
        public static void Write(config.PBSkillEffectConf.A value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillEffectConf.A))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillEffectConf.A), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Type A of the effect is read entirely into extension data.
        /// </summary>
        public static config.PBSkillEffectConf.A Read(config.PBSkillEffectConf.A value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillEffectConf.A created = new PBSkillEffectConf.A();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty body still returns an instance.
            if ((value == null)) {
                PBSkillEffectConf.A created = new PBSkillEffectConf.A();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Register-target enum as field 1: self 0, source 1, target 2.
        /// </summary>
        public static void Write(config.PBSkillEffectConf.A.PBRegisterTarget value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillEffectConf.A.PBRegisterTarget.self)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.A.PBRegisterTarget.source)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.A.PBRegisterTarget.target)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            // Any other member throws after the header is written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// 0 self, 1 source, 2 target; anything else throws.
        /// </summary>
        public static config.PBSkillEffectConf.A.PBRegisterTarget Read(config.PBSkillEffectConf.A.PBRegisterTarget value, ProtoBuf.ProtoReader reader) {
            config.PBSkillEffectConf.A.PBRegisterTarget result = default(config.PBSkillEffectConf.A.PBRegisterTarget);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillEffectConf.A.PBRegisterTarget.self;
            }
            if ((number == 1)) {
                return config.PBSkillEffectConf.A.PBRegisterTarget.source;
            }
            if ((number == 2)) {
                return config.PBSkillEffectConf.A.PBRegisterTarget.target;
            }
            reader.ThrowEnumException(typeof(config.PBSkillEffectConf.A.PBRegisterTarget), number);
            return result;
        }
        
        /// <summary>
        /// Modifier enum written as field 1 with values 0 to 19 in declaration order of the checks;
        /// changeHPDivide, for example, gives 08 10.
        /// </summary>
        public static void Write(config.PBSkillEffectConf.PBModifier value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillEffectConf.PBModifier.changeTemp)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeAttByFix)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.autoUseSkill)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.addPassiveSkill)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.removePassiveSkill)) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.damage)) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.heal)) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.autoHp)) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.poison)) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.removeBad)) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeHP)) {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeDamage)) {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeCD)) {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.dispelBad)) {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.dispelGood)) {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.hitBack)) {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeHPDivide)) {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.changeDamageDivide)) {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.callPet)) {
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBModifier.deltaSkillLevel)) {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                return;
            }
            // Reached for any member outside the twenty mapped ones.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads a varint and maps 0–19 to the twenty modifier members; 20 or a negative value
        /// throws.
        /// </summary>
        public static config.PBSkillEffectConf.PBModifier Read(config.PBSkillEffectConf.PBModifier value, ProtoBuf.ProtoReader reader) {
            config.PBSkillEffectConf.PBModifier result = default(config.PBSkillEffectConf.PBModifier);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillEffectConf.PBModifier.changeTemp;
            }
            if ((number == 1)) {
                return config.PBSkillEffectConf.PBModifier.changeAttByFix;
            }
            if ((number == 2)) {
                return config.PBSkillEffectConf.PBModifier.autoUseSkill;
            }
            if ((number == 3)) {
                return config.PBSkillEffectConf.PBModifier.addPassiveSkill;
            }
            if ((number == 4)) {
                return config.PBSkillEffectConf.PBModifier.removePassiveSkill;
            }
            if ((number == 5)) {
                return config.PBSkillEffectConf.PBModifier.damage;
            }
            if ((number == 6)) {
                return config.PBSkillEffectConf.PBModifier.heal;
            }
            if ((number == 7)) {
                return config.PBSkillEffectConf.PBModifier.autoHp;
            }
            if ((number == 8)) {
                return config.PBSkillEffectConf.PBModifier.poison;
            }
            if ((number == 9)) {
                return config.PBSkillEffectConf.PBModifier.removeBad;
            }
            if ((number == 10)) {
                return config.PBSkillEffectConf.PBModifier.changeHP;
            }
            if ((number == 11)) {
                return config.PBSkillEffectConf.PBModifier.changeDamage;
            }
            if ((number == 12)) {
                return config.PBSkillEffectConf.PBModifier.changeCD;
            }
            if ((number == 13)) {
                return config.PBSkillEffectConf.PBModifier.dispelBad;
            }
            if ((number == 14)) {
                return config.PBSkillEffectConf.PBModifier.dispelGood;
            }
            if ((number == 15)) {
                return config.PBSkillEffectConf.PBModifier.hitBack;
            }
            if ((number == 16)) {
                return config.PBSkillEffectConf.PBModifier.changeHPDivide;
            }
            if ((number == 17)) {
                return config.PBSkillEffectConf.PBModifier.changeDamageDivide;
            }
            if ((number == 18)) {
                return config.PBSkillEffectConf.PBModifier.callPet;
            }
            if ((number == 19)) {
                return config.PBSkillEffectConf.PBModifier.deltaSkillLevel;
            }
            reader.ThrowEnumException(typeof(config.PBSkillEffectConf.PBModifier), number);
            return result;
        }
        
        /// <summary>
        /// Register-moment enum as field 1: direct 0, halo 1, startBullet 2, hitBullet 3,
        /// beforeDamage 4, killed 5, nextState 6, perSecond 7, missed 8, useSkill 9.
        /// </summary>
        public static void Write(config.PBSkillEffectConf.PBRegisterMoment value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.direct)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.halo)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.startBullet)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.hitBullet)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.beforeDamage)) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.killed)) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.nextState)) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.perSecond)) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.missed)) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBRegisterMoment.useSkill)) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            // Unmapped members throw after the header byte.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Maps 0–9 back to the ten moments; e.g. 7 returns perSecond, 10 throws.
        /// </summary>
        public static config.PBSkillEffectConf.PBRegisterMoment Read(config.PBSkillEffectConf.PBRegisterMoment value, ProtoBuf.ProtoReader reader) {
            config.PBSkillEffectConf.PBRegisterMoment result = default(config.PBSkillEffectConf.PBRegisterMoment);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillEffectConf.PBRegisterMoment.direct;
            }
            if ((number == 1)) {
                return config.PBSkillEffectConf.PBRegisterMoment.halo;
            }
            if ((number == 2)) {
                return config.PBSkillEffectConf.PBRegisterMoment.startBullet;
            }
            if ((number == 3)) {
                return config.PBSkillEffectConf.PBRegisterMoment.hitBullet;
            }
            if ((number == 4)) {
                return config.PBSkillEffectConf.PBRegisterMoment.beforeDamage;
            }
            if ((number == 5)) {
                return config.PBSkillEffectConf.PBRegisterMoment.killed;
            }
            if ((number == 6)) {
                return config.PBSkillEffectConf.PBRegisterMoment.nextState;
            }
            if ((number == 7)) {
                return config.PBSkillEffectConf.PBRegisterMoment.perSecond;
            }
            if ((number == 8)) {
                return config.PBSkillEffectConf.PBRegisterMoment.missed;
            }
            if ((number == 9)) {
                return config.PBSkillEffectConf.PBRegisterMoment.useSkill;
            }
            reader.ThrowEnumException(typeof(config.PBSkillEffectConf.PBRegisterMoment), number);
            return result;
        }
        
        /// <summary>
        /// Target-selector enum as field 1, values 0 to 10; enemyAllHero, for example, gives 08 04.
        /// </summary>
        public static void Write(config.PBSkillEffectConf.PBTargetSelector value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBSkillEffectConf.PBTargetSelector.self)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.target)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.source)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.enemyRanHero)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.enemyAllHero)) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.enemyWeakHero)) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.friendWeakHero)) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.friendAllHeroExcludeMe)) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.friendRanHeroExcludeMe)) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.friendAllHero)) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if ((value == config.PBSkillEffectConf.PBTargetSelector.enemyNearestFront)) {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            // Reached only for members outside the eleven mapped ones.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Maps 0–10 back to the eleven selectors; any other number throws.
        /// </summary>
        public static config.PBSkillEffectConf.PBTargetSelector Read(config.PBSkillEffectConf.PBTargetSelector value, ProtoBuf.ProtoReader reader) {
            config.PBSkillEffectConf.PBTargetSelector result = default(config.PBSkillEffectConf.PBTargetSelector);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBSkillEffectConf.PBTargetSelector.self;
            }
            if ((number == 1)) {
                return config.PBSkillEffectConf.PBTargetSelector.target;
            }
            if ((number == 2)) {
                return config.PBSkillEffectConf.PBTargetSelector.source;
            }
            if ((number == 3)) {
                return config.PBSkillEffectConf.PBTargetSelector.enemyRanHero;
            }
            if ((number == 4)) {
                return config.PBSkillEffectConf.PBTargetSelector.enemyAllHero;
            }
            if ((number == 5)) {
                return config.PBSkillEffectConf.PBTargetSelector.enemyWeakHero;
            }
            if ((number == 6)) {
                return config.PBSkillEffectConf.PBTargetSelector.friendWeakHero;
            }
            if ((number == 7)) {
                return config.PBSkillEffectConf.PBTargetSelector.friendAllHeroExcludeMe;
            }
            if ((number == 8)) {
                return config.PBSkillEffectConf.PBTargetSelector.friendRanHeroExcludeMe;
            }
            if ((number == 9)) {
                return config.PBSkillEffectConf.PBTargetSelector.friendAllHero;
            }
            if ((number == 10)) {
                return config.PBSkillEffectConf.PBTargetSelector.enemyNearestFront;
            }
            reader.ThrowEnumException(typeof(config.PBSkillEffectConf.PBTargetSelector), number);
            return result;
        }
        
        /// <summary>
        /// Emits an effect detail: two strings (1, 2), a boolean (3) and five Fixed32 floats (4–8),
        /// each gated by its flag, then extension data.
        /// </summary>
        public static void Write(config.PBSkillEffectDetailConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillEffectDetailConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillEffectDetailConf), value.GetType());
            }
            // startEffectName needs both its flag and a non-null value; tag 0x0A.
            if ((value.startEffectNameSpecified && (value.startEffectName != null))) {
                System.String startEffectName = value.startEffectName;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(startEffectName, writer);
            }
            // boneName, field 2, tag 0x12, same rule.
            if ((value.boneNameSpecified && (value.boneName != null))) {
                System.String boneName = value.boneName;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(boneName, writer);
            }
            // followPoint is written as varint 0 or 1 under tag 0x18.
            if (value.followPointSpecified) {
                System.Boolean followPoint = value.followPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(followPoint, writer);
            }
            // startDelay and survivalTime (4, 5) are Fixed32 floats, tags 0x25 and 0x2D.
            if (value.startDelaySpecified) {
                System.Single startDelay = value.startDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startDelay, writer);
            }
            if (value.survivalTimeSpecified) {
                System.Single survivalTime = value.survivalTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(survivalTime, writer);
            }
            // startPositionX, Y and Z (6–8) are three separate optional floats; any subset may be
            // written.
            if (value.startPositionXSpecified) {
                System.Single startPositionX = value.startPositionX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startPositionX, writer);
            }
            if (value.startPositionYSpecified) {
                System.Single startPositionY = value.startPositionY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startPositionY, writer);
            }
            if (value.startPositionZSpecified) {
                System.Single startPositionZ = value.startPositionZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(startPositionZ, writer);
            }
            // Extension data after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads fields 1–8 of an effect detail into values and flags; other numbers become
        /// extension data. When called from the skill reader, the input is null and the reader is
        /// limited to one field-25 sub-item.
        /// </summary>
        public static config.PBSkillEffectDetailConf Read(config.PBSkillEffectDetailConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String startEffectName = reader.ReadString();
                        value.startEffectName = startEffectName;
                        value.startEffectNameSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String boneName = reader.ReadString();
                        value.boneName = boneName;
                        value.boneNameSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // followPoint is read with ReadBoolean from the 0 or 1 varint the writer
                        // emits.
                        System.Boolean followPoint = reader.ReadBoolean();
                        value.followPoint = followPoint;
                        value.followPointSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // startDelay, field 4, four fixed bytes.
                        System.Single startDelay = reader.ReadSingle();
                        value.startDelay = startDelay;
                        value.startDelaySpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single survivalTime = reader.ReadSingle();
                        value.survivalTime = survivalTime;
                        value.survivalTimeSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The three position components are read independently, each setting only
                        // its own flag.
                        System.Single startPositionX = reader.ReadSingle();
                        value.startPositionX = startPositionX;
                        value.startPositionXSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single startPositionY = reader.ReadSingle();
                        value.startPositionY = startPositionY;
                        value.startPositionYSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single startPositionZ = reader.ReadSingle();
                        value.startPositionZ = startPositionZ;
                        value.startPositionZSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown detail fields are stored for a later Write.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty detail sub-message still yields an instance.
            if ((value == null)) {
                PBSkillEffectDetailConf created = new PBSkillEffectDetailConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Skill level config writer: extension data only.
        /// </summary>
        public static void Write(config.PBSkillLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All skill-level fields are captured as extension data.
        /// </summary>
        public static config.PBSkillLevelConf Read(config.PBSkillLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillLevelConf created = new PBSkillLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty skill-level body still returns an instance.
            if ((value == null)) {
                PBSkillLevelConf created = new PBSkillLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Skill level cost writer: extension data only.
        /// </summary>
        public static void Write(config.PBSkillLevelCost value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillLevelCost))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillLevelCost), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every cost field becomes extension data.
        /// </summary>
        public static config.PBSkillLevelCost Read(config.PBSkillLevelCost value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillLevelCost created = new PBSkillLevelCost();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty cost body still returns an instance.
            if ((value == null)) {
                PBSkillLevelCost created = new PBSkillLevelCost();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Emits a skill's level data: a list of nested effects (1), then Int32 and UInt32 varints
        /// (2–10) and eight Fixed32 floats (11–18), then extension data.
        /// </summary>
        public static void Write(config.PBSkillNewLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillNewLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillNewLevelConf), value.GetType());
            }
            // Each PBSkillEffectConf is written as its own field 1 sub-message (tag 0x0A); an
            // empty list writes nothing.
            if ((value.effects != null)) {
                System.Collections.Generic.List<config.PBSkillEffectConf> effects = value.effects;
                foreach (PBSkillEffectConf effect in effects) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The per-element token brackets the effect's fields so its length prefix can
                    // be filled in after the nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effect, writer);
                    Write(effect, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // needUserLevel, field 2, Int32 varint.
            if (value.needUserLevelSpecified) {
                System.Int32 needUserLevel = value.needUserLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(needUserLevel, writer);
            }
            if (value.maxLevelRangeSpecified) {
                // maxLevelRange is unsigned: WriteUInt32 writes a plain varint, so 4294967295
                // takes five bytes, whereas a negative Int32 written with WriteInt32 takes ten.
                System.UInt32 maxLevelRange = value.maxLevelRange;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(maxLevelRange, writer);
            }
            // levelUpType, field 4.
            if (value.levelUpTypeSpecified) {
                System.Int32 levelUpType = value.levelUpType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(levelUpType, writer);
            }
            // attackRate_X10000 and apRate_X10000 (5, 6) are written as plain Int32 varints; the
            // local names drop the underscore.
            if (value.attackRate_X10000Specified) {
                System.Int32 attackRateX10000 = value.attackRate_X10000;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackRateX10000, writer);
            }
            if (value.apRate_X10000Specified) {
                System.Int32 apRateX10000 = value.apRate_X10000;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(apRateX10000, writer);
            }
            // extraDamage and extraDamageGrowth (7, 8) are independent varints.
            if (value.extraDamageSpecified) {
                System.Int32 extraDamage = value.extraDamage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extraDamage, writer);
            }
            if (value.extraDamageGrowthSpecified) {
                System.Int32 extraDamageGrowth = value.extraDamageGrowth;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extraDamageGrowth, writer);
            }
            // extraShootBase_X10000 and extraShootGrowth_X10000 (9, 10) follow the same Int32
            // pattern.
            if (value.extraShootBase_X10000Specified) {
                System.Int32 extraShootBaseX10000 = value.extraShootBase_X10000;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extraShootBaseX10000, writer);
            }
            if (value.extraShootGrowth_X10000Specified) {
                System.Int32 extraShootGrowthX10000 = value.extraShootGrowth_X10000;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(extraShootGrowthX10000, writer);
            }
            // lvBaseValue1 to lvGrowthValue4 occupy fields 11–18 alternately as base and growth
            // values, all Fixed32 floats.
            if (value.lvBaseValue1Specified) {
                System.Single lvBaseValue1 = value.lvBaseValue1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvBaseValue1, writer);
            }
            if (value.lvGrowthValue1Specified) {
                System.Single lvGrowthValue1 = value.lvGrowthValue1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvGrowthValue1, writer);
            }
            if (value.lvBaseValue2Specified) {
                System.Single lvBaseValue2 = value.lvBaseValue2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvBaseValue2, writer);
            }
            if (value.lvGrowthValue2Specified) {
                System.Single lvGrowthValue2 = value.lvGrowthValue2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvGrowthValue2, writer);
            }
            if (value.lvBaseValue3Specified) {
                System.Single lvBaseValue3 = value.lvBaseValue3;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvBaseValue3, writer);
            }
            if (value.lvGrowthValue3Specified) {
                System.Single lvGrowthValue3 = value.lvGrowthValue3;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvGrowthValue3, writer);
            }
            if (value.lvBaseValue4Specified) {
                System.Single lvBaseValue4 = value.lvBaseValue4;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvBaseValue4, writer);
            }
            if (value.lvGrowthValue4Specified) {
                System.Single lvGrowthValue4 = value.lvGrowthValue4;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(lvGrowthValue4, writer);
            }
            // Extension data after field 18.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirror of the level writer: field 1 reads nested effects, 2–10 varints (3 unsigned),
        /// 11–18 floats; others go to extension data. The skill reader may pass an existing
        /// instance here to merge a repeated field 222 into it.
        /// </summary>
        public static config.PBSkillNewLevelConf Read(config.PBSkillNewLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing effects list, so a second run of field 1 appends.
                        System.Collections.Generic.List<config.PBSkillEffectConf> effects = value.effects;
                        if ((effects == null)) {
                            effects = new System.Collections.Generic.List<config.PBSkillEffectConf>();
                        }
                        // One PBSkillEffectConf per sub-item; TryReadFieldHeader continues while
                        // the next header is field 1.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null gives each effect its own new instance.
                            config.PBSkillEffectConf effect = Read(((config.PBSkillEffectConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            effects.Add(effect);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 2:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 needUserLevel = reader.ReadInt32();
                        value.needUserLevel = needUserLevel;
                        value.needUserLevelSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadUInt32 matches WriteUInt32 on the writer side, so values above
                        // Int32.MaxValue are kept.
                        System.UInt32 maxLevelRange = reader.ReadUInt32();
                        value.maxLevelRange = maxLevelRange;
                        value.maxLevelRangeSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 levelUpType = reader.ReadInt32();
                        value.levelUpType = levelUpType;
                        value.levelUpTypeSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Local names drop the underscore of attackRate_X10000 and apRate_X10000;
                        // the stored fields are the underscored ones.
                        System.Int32 attackRateX10000 = reader.ReadInt32();
                        value.attackRate_X10000 = attackRateX10000;
                        value.attackRate_X10000Specified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 apRateX10000 = reader.ReadInt32();
                        value.apRate_X10000 = apRateX10000;
                        value.apRate_X10000Specified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extraDamage = reader.ReadInt32();
                        value.extraDamage = extraDamage;
                        value.extraDamageSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extraDamageGrowth = reader.ReadInt32();
                        value.extraDamageGrowth = extraDamageGrowth;
                        value.extraDamageGrowthSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // extraShootBase_X10000 and extraShootGrowth_X10000, fields 9 and 10.
                        System.Int32 extraShootBaseX10000 = reader.ReadInt32();
                        value.extraShootBase_X10000 = extraShootBaseX10000;
                        value.extraShootBase_X10000Specified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 extraShootGrowthX10000 = reader.ReadInt32();
                        value.extraShootGrowth_X10000 = extraShootGrowthX10000;
                        value.extraShootGrowth_X10000Specified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The eight level floats (11–18) are read independently; each sets only
                        // its own flag.
                        System.Single lvBaseValue1 = reader.ReadSingle();
                        value.lvBaseValue1 = lvBaseValue1;
                        value.lvBaseValue1Specified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvGrowthValue1 = reader.ReadSingle();
                        value.lvGrowthValue1 = lvGrowthValue1;
                        value.lvGrowthValue1Specified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvBaseValue2 = reader.ReadSingle();
                        value.lvBaseValue2 = lvBaseValue2;
                        value.lvBaseValue2Specified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvGrowthValue2 = reader.ReadSingle();
                        value.lvGrowthValue2 = lvGrowthValue2;
                        value.lvGrowthValue2Specified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvBaseValue3 = reader.ReadSingle();
                        value.lvBaseValue3 = lvBaseValue3;
                        value.lvBaseValue3Specified = true;
                        break;
                    case 16:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvGrowthValue3 = reader.ReadSingle();
                        value.lvGrowthValue3 = lvGrowthValue3;
                        value.lvGrowthValue3Specified = true;
                        break;
                    case 17:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvBaseValue4 = reader.ReadSingle();
                        value.lvBaseValue4 = lvBaseValue4;
                        value.lvBaseValue4Specified = true;
                        break;
                    case 18:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single lvGrowthValue4 = reader.ReadSingle();
                        value.lvGrowthValue4 = lvGrowthValue4;
                        value.lvGrowthValue4Specified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 19 and above are kept as extension data.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty level body still yields an instance.
            if ((value == null)) {
                PBSkillNewLevelConf created = new PBSkillNewLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Skill new-level cost writer: extension data only.
        /// </summary>
        public static void Write(config.PBSkillNewLevelCost value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSkillNewLevelCost))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillNewLevelCost), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field becomes extension data.
        /// </summary>
        public static config.PBSkillNewLevelCost Read(config.PBSkillNewLevelCost value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSkillNewLevelCost created = new PBSkillNewLevelCost();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty body still returns an instance.
            if ((value == null)) {
                PBSkillNewLevelCost created = new PBSkillNewLevelCost();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Emits a soul fragment: gid (1), two strings (3, 4), Int32 varints (5–9, 11) and an
        /// unpacked int list (10), then extension data; field 2 is never written.
        /// </summary>
        public static void Write(config.PBSoulFragmentConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSoulFragmentConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSoulFragmentConf), value.GetType());
            }
            // gid, tag 0x08, when gidSpecified.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // nameId (3) and icon (4) follow the flag-and-non-null rule for strings.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            if ((value.iconSpecified && (value.icon != null))) {
                System.String icon = value.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // quality, recruitHeroId, recruitCost, showType and getType (5–9) are independent
            // varints.
            if (value.qualitySpecified) {
                System.Int32 quality = value.quality;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            }
            if (value.recruitHeroIdSpecified) {
                System.Int32 recruitHeroId = value.recruitHeroId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(recruitHeroId, writer);
            }
            if (value.recruitCostSpecified) {
                System.Int32 recruitCost = value.recruitCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(recruitCost, writer);
            }
            if (value.showTypeSpecified) {
                System.Int32 showType = value.showType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(showType, writer);
            }
            if (value.getTypeSpecified) {
                System.Int32 getType = value.getType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(getType, writer);
            }
            // flopGuideInstance is unpacked, one field 10 header (0x50) per item.
            if ((value.flopGuideInstance != null)) {
                System.Collections.Generic.List<System.Int32> flopGuideInstance = value.flopGuideInstance;
                foreach (System.Int32 item in flopGuideInstance) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // bornStar, field 11, tag 0x58, after the list.
            if (value.bornStarSpecified) {
                System.Int32 bornStar = value.bornStar;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bornStar, writer);
            }
            // Extension data after field 11.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a soul fragment; bytes 08 05 28 03, for example, set gid 5 and quality 3 with both
        /// flags true. Field 2 and numbers above 11 go to extension data.
        /// </summary>
        public static config.PBSoulFragmentConf Read(config.PBSoulFragmentConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // gid, field 1.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // nameId, field 3; field 2 has no case.
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String icon = reader.ReadString();
                        value.icon = icon;
                        value.iconSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // quality, field 5, raw Int32.
                        System.Int32 quality = reader.ReadInt32();
                        value.quality = quality;
                        value.qualitySpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // recruitHeroId and recruitCost, fields 6 and 7.
                        System.Int32 recruitHeroId = reader.ReadInt32();
                        value.recruitHeroId = recruitHeroId;
                        value.recruitHeroIdSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 recruitCost = reader.ReadInt32();
                        value.recruitCost = recruitCost;
                        value.recruitCostSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // showType and getType, fields 8 and 9.
                        System.Int32 showType = reader.ReadInt32();
                        value.showType = showType;
                        value.showTypeSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 getType = reader.ReadInt32();
                        value.getType = getType;
                        value.getTypeSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reuses an existing flopGuideInstance list.
                        System.Collections.Generic.List<System.Int32> flopGuideInstance = value.flopGuideInstance;
                        if ((flopGuideInstance == null)) {
                            flopGuideInstance = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Unpacked items, as the writer sends them.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                flopGuideInstance.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed items are also accepted and read until the length prefix is
                            // consumed.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                flopGuideInstance.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 11:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bornStar, field 11.
                        System.Int32 bornStar = reader.ReadInt32();
                        value.bornStar = bornStar;
                        value.bornStarSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBSoulFragmentConf created = new PBSoulFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown soul-fragment fields are kept for a later Write.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty body still returns an instance.
            if ((value == null)) {
                PBSoulFragmentConf created = new PBSoulFragmentConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBSpellExecuteType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBSpellExecuteType Read(config.PBSpellExecuteType value, ProtoBuf.ProtoReader reader) {
            config.PBSpellExecuteType result = default(config.PBSpellExecuteType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBSpellExecuteType), number);
            return result;
        }
        
        /// <summary>
        /// Star chest config writer: extension data only.
        /// </summary>
        public static void Write(config.PBStarChestConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBStarChestConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBStarChestConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All star chest fields become extension data.
        /// </summary>
        public static config.PBStarChestConf Read(config.PBStarChestConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBStarChestConf created = new PBStarChestConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty body still returns an instance.
            if ((value == null)) {
                PBStarChestConf created = new PBStarChestConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Store config writer: extension data only.
        /// </summary>
        public static void Write(config.PBStoreConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBStoreConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBStoreConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every store field becomes extension data.
        /// </summary>
        public static config.PBStoreConf Read(config.PBStoreConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBStoreConf created = new PBStoreConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty store body still returns an instance.
            if ((value == null)) {
                PBStoreConf created = new PBStoreConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBStoreConf.PBConfStorePageType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBStoreConf.PBConfStorePageType Read(config.PBStoreConf.PBConfStorePageType value, ProtoBuf.ProtoReader reader) {
            config.PBStoreConf.PBConfStorePageType result = default(config.PBStoreConf.PBConfStorePageType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBStoreConf.PBConfStorePageType), number);
            return result;
        }
        
        /// <summary>
        /// Suit config writer: extension data only.
        /// </summary>
        public static void Write(config.PBSuitConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBSuitConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSuitConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All suit fields become extension data.
        /// </summary>
        public static config.PBSuitConf Read(config.PBSuitConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBSuitConf created = new PBSuitConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty suit body still returns an instance.
            if ((value == null)) {
                PBSuitConf created = new PBSuitConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Target-group enum as field 1: only enemy is mapped, to 0, giving 08 00.
        /// </summary>
        public static void Write(config.PBTargetGroup value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBTargetGroup.enemy)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            // Any member other than enemy throws after the header.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Only 0 is accepted and returns enemy; every other number throws.
        /// </summary>
        public static config.PBTargetGroup Read(config.PBTargetGroup value, ProtoBuf.ProtoReader reader) {
            config.PBTargetGroup result = default(config.PBTargetGroup);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBTargetGroup.enemy;
            }
            reader.ThrowEnumException(typeof(config.PBTargetGroup), number);
            return result;
        }
        
        public static void Write(config.PBTargetPosition value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBTargetPosition Read(config.PBTargetPosition value, ProtoBuf.ProtoReader reader) {
            config.PBTargetPosition result = default(config.PBTargetPosition);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBTargetPosition), number);
            return result;
        }
        
        /// <summary>
        /// Task condition config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTaskConditionConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTaskConditionConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTaskConditionConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every condition field becomes extension data.
        /// </summary>
        public static config.PBTaskConditionConf Read(config.PBTaskConditionConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTaskConditionConf created = new PBTaskConditionConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty condition body still returns an instance.
            if ((value == null)) {
                PBTaskConditionConf created = new PBTaskConditionConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Task config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTaskConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTaskConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTaskConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All task fields become extension data.
        /// </summary>
        public static config.PBTaskConf Read(config.PBTaskConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTaskConf created = new PBTaskConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty task body still returns an instance.
            if ((value == null)) {
                PBTaskConf created = new PBTaskConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Tavern config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTavernConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTavernConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTavernConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every tavern field becomes extension data.
        /// </summary>
        public static config.PBTavernConf Read(config.PBTavernConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTavernConf created = new PBTavernConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty tavern body still returns an instance.
            if ((value == null)) {
                PBTavernConf created = new PBTavernConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBTavernConf.PBConfRecruitType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBTavernConf.PBConfRecruitType Read(config.PBTavernConf.PBConfRecruitType value, ProtoBuf.ProtoReader reader) {
            config.PBTavernConf.PBConfRecruitType result = default(config.PBTavernConf.PBConfRecruitType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBTavernConf.PBConfRecruitType), number);
            return result;
        }
        
        /// <summary>
        /// Tavern reward config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTavernRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTavernRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTavernRewardConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All tavern reward fields become extension data.
        /// </summary>
        public static config.PBTavernRewardConf Read(config.PBTavernRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTavernRewardConf created = new PBTavernRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty reward body still returns an instance.
            if ((value == null)) {
                PBTavernRewardConf created = new PBTavernRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Tech config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTechConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTechConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTechConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All tech fields become extension data.
        /// </summary>
        public static config.PBTechConf Read(config.PBTechConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTechConf created = new PBTechConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty tech body still returns an instance.
            if ((value == null)) {
                PBTechConf created = new PBTechConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Tech level config writer: extension data only.
        /// </summary>
        public static void Write(config.PBTechLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBTechLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBTechLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every tech-level field becomes extension data.
        /// </summary>
        public static config.PBTechLevelConf Read(config.PBTechLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBTechLevelConf created = new PBTechLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty tech-level body still returns an instance.
            if ((value == null)) {
                PBTechLevelConf created = new PBTechLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBTriggerType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBTriggerType Read(config.PBTriggerType value, ProtoBuf.ProtoReader reader) {
            config.PBTriggerType result = default(config.PBTriggerType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBTriggerType), number);
            return result;
        }
        
        /// <summary>
        /// User init config writer: extension data only.
        /// </summary>
        public static void Write(config.PBUserInitConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBUserInitConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserInitConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All user init fields become extension data.
        /// </summary>
        public static config.PBUserInitConf Read(config.PBUserInitConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBUserInitConf created = new PBUserInitConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty body still returns an instance.
            if ((value == null)) {
                PBUserInitConf created = new PBUserInitConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Emits a user level entry: Int32 varints at 1–13, 15–17, 20 and 21, a boolean at 14, a
        /// string at 18 and nested rewards at 19, each gated as in the other writers, then
        /// extension data.
        /// </summary>
        public static void Write(config.PBUserLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBUserLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBUserLevelConf), value.GetType());
            }
            // userLevel, field 1, tag 0x08, only when its flag is set.
            if (value.userLevelSpecified) {
                System.Int32 userLevel = value.userLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
            }
            // xp and stamina (2, 3) are independent varints.
            if (value.xpSpecified) {
                System.Int32 xp = value.xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(xp, writer);
            }
            if (value.staminaSpecified) {
                System.Int32 stamina = value.stamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stamina, writer);
            }
            // The four battle corner coordinates (4–7) are separate optional Int32 fields; any
            // subset may be written.
            if (value.battleRightTopXSpecified) {
                System.Int32 battleRightTopX = value.battleRightTopX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleRightTopX, writer);
            }
            if (value.battleRightTopYSpecified) {
                System.Int32 battleRightTopY = value.battleRightTopY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleRightTopY, writer);
            }
            if (value.battleLeftDownXSpecified) {
                System.Int32 battleLeftDownX = value.battleLeftDownX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleLeftDownX, writer);
            }
            if (value.battleLeftDownYSpecified) {
                System.Int32 battleLeftDownY = value.battleLeftDownY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleLeftDownY, writer);
            }
            // activeCount, battleCount and energy (8–10).
            if (value.activeCountSpecified) {
                System.Int32 activeCount = value.activeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activeCount, writer);
            }
            if (value.battleCountSpecified) {
                System.Int32 battleCount = value.battleCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleCount, writer);
            }
            if (value.energySpecified) {
                System.Int32 energy = value.energy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(energy, writer);
            }
            // wallHp here is field 11, whereas the raid level writer uses field 14 for its own
            // wallHp; field numbers are per message type.
            if (value.wallHpSpecified) {
                System.Int32 wallHp = value.wallHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(wallHp, writer);
            }
            // rewardStamina and rewardPower, fields 12 and 13.
            if (value.rewardStaminaSpecified) {
                System.Int32 rewardStamina = value.rewardStamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardStamina, writer);
            }
            if (value.rewardPowerSpecified) {
                System.Int32 rewardPower = value.rewardPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardPower, writer);
            }
            // canSellBuilding is written as varint 0 or 1, tag 0x70.
            if (value.canSellBuildingSpecified) {
                System.Boolean canSellBuilding = value.canSellBuilding;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(canSellBuilding, writer);
            }
            // heroUpgradeLimit, gemLevelLimit and equipLevelLimit (15–17) each need two-byte tags,
            // starting with 78 for 15 and 80 01 for 16.
            if (value.heroUpgradeLimitSpecified) {
                System.Int32 heroUpgradeLimit = value.heroUpgradeLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroUpgradeLimit, writer);
            }
            if (value.gemLevelLimitSpecified) {
                System.Int32 gemLevelLimit = value.gemLevelLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gemLevelLimit, writer);
            }
            if (value.equipLevelLimitSpecified) {
                System.Int32 equipLevelLimit = value.equipLevelLimit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipLevelLimit, writer);
            }
            // functionId, field 18, string under the flag-and-non-null rule; tag 92 01.
            if ((value.functionIdSpecified && (value.functionId != null))) {
                System.String functionId = value.functionId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(functionId, writer);
            }
            // Each level-up reward is a nested PBConfReward under field 19, written with its own
            // length prefix; an empty list writes nothing.
            if ((value.levelUpRewards != null)) {
                System.Collections.Generic.List<config.PBConfReward> levelUpRewards = value.levelUpRewards;
                foreach (PBConfReward levelUpReward in levelUpRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                    // The token pairs this reward's StartSubItem with its EndSubItem so the nested
                    // length is back-filled.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelUpReward, writer);
                    Write(levelUpReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // runeCount (20) and goldenTouchBase (21) are the last known fields.
            if (value.runeCountSpecified) {
                System.Int32 runeCount = value.runeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(runeCount, writer);
            }
            if (value.goldenTouchBaseSpecified) {
                System.Int32 goldenTouchBase = value.goldenTouchBase;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(goldenTouchBase, writer);
            }
            // Extension data captured on read is appended after field 21.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
