/*
 * Encodes and decodes several config message types and two enums in the protocol buffers wire
 * format by driving protobuf-net's ProtoWriter and ProtoReader directly. Each message Write
 * overload first rejects any runtime type other than the exact declared one. It then emits only
 * fields whose Specified flag is set (strings must also be non-null), writes repeated fields
 * unpacked, and ends by re-emitting stored unknown fields. Each message Read overload loops over
 * field headers until none remain, creates its target lazily, accepts repeated fields packed or
 * unpacked, and keeps unknown fields as extension data. Enum overloads map members to and from
 * varint numbers and throw on any number they do not list.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Decodes one PBNotificationDataTypeConf from the varint at the reader's current position
        /// by accepting only the numbers 0 through 8, each cast straight to the enum member with
        /// that underlying value. For example, a varint 5 yields the member whose value is 5. A 9
        /// or a negative number falls through to the enum exception instead.
        /// </summary>
        public static config.PBNotificationConf.PBNotificationDataTypeConf Read(
                    config.PBNotificationConf.PBNotificationDataTypeConf value, ProtoBuf.ProtoReader reader) {
            // Holds the enum's default so the method has a value to return on the path after the
            // throw call.
            config.PBNotificationConf.PBNotificationDataTypeConf result = default(config.PBNotificationConf.PBNotificationDataTypeConf);
            // Reads the value as a plain varint Int32; the caller must already have consumed the
            // field header.
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(0));
            }
            if ((number == 1)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(1));
            }
            if ((number == 2)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(2));
            }
            if ((number == 3)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(3));
            }
            if ((number == 4)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(4));
            }
            if ((number == 5)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(5));
            }
            if ((number == 6)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(6));
            }
            if ((number == 7)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(7));
            }
            if ((number == 8)) {
                return ((config.PBNotificationConf.PBNotificationDataTypeConf)(8));
            }
            // Any number outside 0 to 8 reaches here, and protobuf-net raises an enum exception
            // naming the type and the offending number. The return below only keeps every code
            // path returning a value.
            reader.ThrowEnumException(typeof(config.PBNotificationConf.PBNotificationDataTypeConf), number);
            return result;
        }
        
        /// <summary>
        /// Serializes a PBParamsConfig as a flat list of tagged fields 1 to 12: eleven Int32
        /// varints followed by one Single written as Fixed32. It then appends any unknown fields
        /// kept from an earlier read. Field order on the wire matches field-number order here.
        /// </summary>
        public static void Write(config.PBParamsConfig value, ProtoBuf.ProtoWriter writer) {
            // Only an instance of exactly PBParamsConfig is accepted; a derived instance makes
            // protobuf-net throw here, before anything is written for this object.
            if ((value.GetType() != typeof(config.PBParamsConfig))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBParamsConfig), value.GetType());
            }
            // Presence is decided by the Specified flag, not by the value. A zero init_gold with
            // the flag set is still written, while a nonzero one with the flag cleared is omitted.
            if (value.init_goldSpecified) {
                System.Int32 initGold = value.init_gold;
                // The header packs field number and wire type as (number << 3) | type. For field 1
                // with Variant this is the single byte 0x08, and init_gold 300 then follows as the
                // varint bytes 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 under Variant sign-extends negative values to 64 bits, so a negative
                // setting such as -1 costs ten bytes on the wire instead of one.
                ProtoBuf.ProtoWriter.WriteInt32(initGold, writer);
            }
            if (value.init_mojoSpecified) {
                System.Int32 initMojo = value.init_mojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(initMojo, writer);
            }
            if (value.init_xpSpecified) {
                System.Int32 initXp = value.init_xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(initXp, writer);
            }
            if (value.default_workersSpecified) {
                System.Int32 defaultWorkers = value.default_workers;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(defaultWorkers, writer);
            }
            if (value.daily_recruit_countSpecified) {
                System.Int32 dailyRecruitCount = value.daily_recruit_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dailyRecruitCount, writer);
            }
            if (value.custom_recruit_intervalSpecified) {
                System.Int32 customRecruitInterval = value.custom_recruit_interval;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(customRecruitInterval, writer);
            }
            if (value.excellent_recruit_intervalSpecified) {
                System.Int32 excellentRecruitInterval = value.excellent_recruit_interval;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(excellentRecruitInterval, writer);
            }
            if (value.elite_recruit_intervalSpecified) {
                System.Int32 eliteRecruitInterval = value.elite_recruit_interval;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(eliteRecruitInterval, writer);
            }
            if (value.custom_recruit_mojoSpecified) {
                System.Int32 customRecruitMojo = value.custom_recruit_mojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(customRecruitMojo, writer);
            }
            if (value.excellent_recruit_mojoSpecified) {
                System.Int32 excellentRecruitMojo = value.excellent_recruit_mojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(excellentRecruitMojo, writer);
            }
            if (value.elite_recruit_mojoSpecified) {
                System.Int32 eliteRecruitMojo = value.elite_recruit_mojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(eliteRecruitMojo, writer);
            }
            // promote_xp_discount is the only non-integer field of this message, so it uses a
            // different wire type from the fields above.
            if (value.promote_xp_discountSpecified) {
                System.Single promoteXpDiscount = value.promote_xp_discount;
                // Fixed32 gives header byte (12 << 3) | 5 = 0x65, followed by the four
                // little-endian bytes of the IEEE single-precision value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(promoteXpDiscount, writer);
            }
            // Re-emits any fields that Read did not recognise and stored through
            // reader.AppendExtensionData, so unknown data survives a read-then-write round trip
            // after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Deserializes a PBParamsConfig, filling the passed instance or creating one when value is
        /// null. Each known field sets both the value and its Specified flag, so Write will emit it
        /// again later. A field that appears twice keeps its last occurrence: init_gold sent as 5
        /// and then 7 ends as 7.
        /// </summary>
        public static config.PBParamsConfig Read(config.PBParamsConfig value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive number is a field to dispatch on.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // Each case creates the object lazily and registers it with NoteObject
                        // before assigning to it, so the reader's object tracking knows the
                        // instance under construction.
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 initGold = reader.ReadInt32();
                        value.init_gold = initGold;
                        // Setting the flag marks the field as present, even when the decoded value
                        // is zero.
                        value.init_goldSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 initMojo = reader.ReadInt32();
                        value.init_mojo = initMojo;
                        value.init_mojoSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 initXp = reader.ReadInt32();
                        value.init_xp = initXp;
                        value.init_xpSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 defaultWorkers = reader.ReadInt32();
                        value.default_workers = defaultWorkers;
                        value.default_workersSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 dailyRecruitCount = reader.ReadInt32();
                        value.daily_recruit_count = dailyRecruitCount;
                        value.daily_recruit_countSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 customRecruitInterval = reader.ReadInt32();
                        value.custom_recruit_interval = customRecruitInterval;
                        value.custom_recruit_intervalSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 excellentRecruitInterval = reader.ReadInt32();
                        value.excellent_recruit_interval = excellentRecruitInterval;
                        value.excellent_recruit_intervalSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 eliteRecruitInterval = reader.ReadInt32();
                        value.elite_recruit_interval = eliteRecruitInterval;
                        value.elite_recruit_intervalSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 customRecruitMojo = reader.ReadInt32();
                        value.custom_recruit_mojo = customRecruitMojo;
                        value.custom_recruit_mojoSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 excellentRecruitMojo = reader.ReadInt32();
                        value.excellent_recruit_mojo = excellentRecruitMojo;
                        value.excellent_recruit_mojoSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 eliteRecruitMojo = reader.ReadInt32();
                        value.elite_recruit_mojo = eliteRecruitMojo;
                        value.elite_recruit_mojoSpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadSingle matches the Fixed32 encoding that Write uses for field 12.
                        System.Single promoteXpDiscount = reader.ReadSingle();
                        value.promote_xp_discount = promoteXpDiscount;
                        value.promote_xp_discountSpecified = true;
                        break;
                    // An unknown field number still forces the object to exist, because its raw
                    // bytes need an instance to attach to.
                    default:
                        if ((value == null)) {
                            PBParamsConfig created = new PBParamsConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Copies the unrecognised field into the object's extension storage
                        // instead of dropping it; Write later appends these bytes after the known
                        // fields.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message has no fields, so the loop never ran and nothing was created.
            // Creating the object here means the method does not return null for a null input.
            if ((value == null)) {
                PBParamsConfig created = new PBParamsConfig();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PBPowerGoldListConf as an optional Int32 id in field 1 followed by the
        /// powerGold list in field 2.
        /// </summary>
        public static void Write(config.PBPowerGoldListConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBPowerGoldListConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBPowerGoldListConf), value.GetType());
            }
            if (value.idSpecified) {
                System.Int32 id = value.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // A null list is skipped. An empty list also writes nothing, so on the wire the two
            // cannot be told apart.
            if ((value.powerGold != null)) {
                System.Collections.Generic.List<System.Int32> powerGold = value.powerGold;
                // Items are written unpacked, each with its own header. The list [5, 7] becomes
                // 0x10 0x05 0x10 0x07, where 0x10 is (2 << 3) | Variant.
                foreach (System.Int32 item in powerGold) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Appends stored unknown fields last, after id and the list items.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Deserializes a PBPowerGoldListConf. id is read as a scalar, while field 2 accepts the
        /// list in either the unpacked form that Write produces or the packed length-delimited
        /// form.
        /// </summary>
        public static config.PBPowerGoldListConf Read(config.PBPowerGoldListConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBPowerGoldListConf created = new PBPowerGoldListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 id = reader.ReadInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    // Every occurrence of field 2 adds to the list rather than replacing it. When
                    // value already holds a list, decoded items go after its existing entries.
                    case 2:
                        if ((value == null)) {
                            PBPowerGoldListConf created = new PBPowerGoldListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> powerGold = value.powerGold;
                        if ((powerGold == null)) {
                            powerGold = new System.Collections.Generic.List<System.Int32>();
                        }
                        // A String wire type on a repeated numeric field signals packed encoding;
                        // any other wire type means one value per header.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            // The field number is saved so the loop below can keep consuming
                            // consecutive headers for the same field.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // Example: for bytes 0x10 0x05 0x10 0x07 the outer loop has
                                // already taken the first 0x10. This reads 5, TryReadFieldHeader
                                // consumes the next 0x10, then 7 is read. The try stops at the
                                // first different header or at the end without consuming it, so
                                // the outer loop still sees that header.
                                powerGold.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: a length prefix follows, so 0x12 0x02 0x05 0x07 holds
                            // two varints, 5 and 7. StartSubItem limits reading to those length
                            // bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue reports true while bytes remain inside the packed block,
                            // so each pass decodes one varint until the block is used up.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                powerGold.Add(reader.ReadInt32());
                            }
                            // Closes the packed block and returns the reader to the enclosing
                            // message. It must pair with the StartSubItem token above.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((value == null)) {
                            PBPowerGoldListConf created = new PBPowerGoldListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Ensures the result is never null, even after an empty message.
            if ((value == null)) {
                PBPowerGoldListConf created = new PBPowerGoldListConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PBPowerRankConf, which holds only Single values. The scalars in fields 1 to
        /// 6 and 8 to 10 and the lists in fields 7 and 11 are all written as Fixed32, in
        /// field-number order.
        /// </summary>
        public static void Write(config.PBPowerRankConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBPowerRankConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBPowerRankConf), value.GetType());
            }
            // As elsewhere, a Specified flag decides presence. A 0.0f with the flag set is
            // written; any value with the flag cleared is left out.
            if (value.userLvFSpecified) {
                System.Single userLvF = value.userLvF;
                // Header (1 << 3) | 5 = 0x0D; every Single here costs one header byte plus four
                // value bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(userLvF, writer);
            }
            if (value.heroBaseSpecified) {
                System.Single heroBase = value.heroBase;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(heroBase, writer);
            }
            if (value.heroLvFSpecified) {
                System.Single heroLvF = value.heroLvF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(heroLvF, writer);
            }
            if (value.equipQualityFSpecified) {
                System.Single equipQualityF = value.equipQualityF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(equipQualityF, writer);
            }
            if (value.equipLvFSpecified) {
                System.Single equipLvF = value.equipLvF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(equipLvF, writer);
            }
            if (value.starGradeFSpecified) {
                System.Single starGradeF = value.starGradeF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(starGradeF, writer);
            }
            // skillF is written unpacked, so each float carries its own header byte 0x3D, which is
            // (7 << 3) | Fixed32. A list of three floats costs 15 bytes. A null list and an empty
            // list both write nothing.
            if ((value.skillF != null)) {
                System.Collections.Generic.List<System.Single> skillF = value.skillF;
                foreach (System.Single item in skillF) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            if (value.gemFSpecified) {
                System.Single gemF = value.gemF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(gemF, writer);
            }
            if (value.artQualityFSpecified) {
                System.Single artQualityF = value.artQualityF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(artQualityF, writer);
            }
            if (value.artLvFSpecified) {
                System.Single artLvF = value.artLvF;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(artLvF, writer);
            }
            // compositeF follows the same unpacked scheme under field 11, header (11 << 3) | 5 =
            // 0x5D.
            if ((value.compositeF != null)) {
                System.Collections.Generic.List<System.Single> compositeF = value.compositeF;
                foreach (System.Single item in compositeF) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // Unknown fields kept from a previous read go out after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Deserializes a PBPowerRankConf with lazy creation, last-wins scalars that set their
        /// Specified flags, and two float lists that accept packed or unpacked input.
        /// </summary>
        public static config.PBPowerRankConf Read(config.PBPowerRankConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single userLvF = reader.ReadSingle();
                        value.userLvF = userLvF;
                        value.userLvFSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single heroBase = reader.ReadSingle();
                        value.heroBase = heroBase;
                        value.heroBaseSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single heroLvF = reader.ReadSingle();
                        value.heroLvF = heroLvF;
                        value.heroLvFSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single equipQualityF = reader.ReadSingle();
                        value.equipQualityF = equipQualityF;
                        value.equipQualityFSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single equipLvF = reader.ReadSingle();
                        value.equipLvF = equipLvF;
                        value.equipLvFSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single starGradeF = reader.ReadSingle();
                        value.starGradeF = starGradeF;
                        value.starGradeFSpecified = true;
                        break;
                    // skillF items from repeated occurrences of field 7 accumulate in order onto
                    // any existing list in value.
                    case 7:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Single> skillF = value.skillF;
                        if ((skillF == null)) {
                            skillF = new System.Collections.Generic.List<System.Single>();
                        }
                        // Non-String wire type means unpacked Fixed32 entries, each read by
                        // ReadSingle after its own header.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                skillF.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed floats sit in one length-delimited block; every float takes
                            // four bytes, so a length of 8 holds exactly two values.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Checking for Fixed32 sub-values makes each pass consume four bytes
                            // until the block is exhausted.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                skillF.Add(reader.ReadSingle());
                            }
                            // Ends the packed block; without this the reader would stay bounded to
                            // the sub-item.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 8:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single gemF = reader.ReadSingle();
                        value.gemF = gemF;
                        value.gemFSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single artQualityF = reader.ReadSingle();
                        value.artQualityF = artQualityF;
                        value.artQualityFSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single artLvF = reader.ReadSingle();
                        value.artLvF = artLvF;
                        value.artLvFSpecified = true;
                        break;
                    // compositeF is decoded exactly like skillF, only under field number 11.
                    case 11:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Single> compositeF = value.compositeF;
                        if ((compositeF == null)) {
                            compositeF = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                compositeF.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                compositeF.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Unrecognised fields are kept as extension data so Write can reproduce them.
                    default:
                        if ((value == null)) {
                            PBPowerRankConf created = new PBPowerRankConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null PBPowerRankConf even when the input held no fields.
            if ((value == null)) {
                PBPowerRankConf created = new PBPowerRankConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Serializes a PBPowerRankListConf with the same layout as the gold list: an optional
        /// Int32 id in field 1, then each powerRank item as its own Variant entry in field 2.
        /// </summary>
        public static void Write(config.PBPowerRankListConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBPowerRankListConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBPowerRankListConf), value.GetType());
            }
            if (value.idSpecified) {
                System.Int32 id = value.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // A null or empty powerRank writes no field-2 entries at all.
            if ((value.powerRank != null)) {
                System.Collections.Generic.List<System.Int32> powerRank = value.powerRank;
                foreach (System.Int32 item in powerRank) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Stored unknown fields follow the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Deserializes a PBPowerRankListConf the same way as the gold list: last-wins id, and a
        /// field-2 list taken from either packed or unpacked input.
        /// </summary>
        public static config.PBPowerRankListConf Read(config.PBPowerRankListConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBPowerRankListConf created = new PBPowerRankListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 id = reader.ReadInt32();
                        value.id = id;
                        value.idSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBPowerRankListConf created = new PBPowerRankListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> powerRank = value.powerRank;
                        if ((powerRank == null)) {
                            powerRank = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Unpacked input: consecutive field-2 headers are drained in one go by the
                        // do-while below.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                powerRank.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed input: varints are read until the length-delimited block runs
                            // out.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                powerRank.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((value == null)) {
                            PBPowerRankListConf created = new PBPowerRankListConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBPowerRankListConf created = new PBPowerRankListConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBRace as field 1 carrying a varint. The three members map to 0, 1 and 2 in
        /// declaration order, so PBRace_D02 becomes the bytes 0x08 0x01.
        /// </summary>
        public static void Write(config.PBRace value, ProtoBuf.ProtoWriter writer) {
            // The header is written before the value is matched, so it precedes whichever number
            // the checks below pick.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each check writes one fixed number and returns at once, so only one value follows
            // the header.
            if ((value == config.PBRace.PBRace_D01)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBRace.PBRace_D02)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBRace.PBRace_D03)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            // Any value other than the three listed members reaches here, and protobuf-net raises
            // an enum exception for it.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Decodes a PBRace from a varint and reverses the mapping used by Write: 0, 1 and 2 give
        /// PBRace_D01, PBRace_D02 and PBRace_D03.
        /// </summary>
        public static config.PBRace Read(config.PBRace value, ProtoBuf.ProtoReader reader) {
            config.PBRace result = default(config.PBRace);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBRace.PBRace_D01;
            }
            if ((number == 1)) {
                return config.PBRace.PBRace_D02;
            }
            if ((number == 2)) {
                return config.PBRace.PBRace_D03;
            }
            // Any other number, such as 3 or -1, raises an enum exception; the return below only
            // completes the code path.
            reader.ThrowEnumException(typeof(config.PBRace), number);
            return result;
        }
        
        /// <summary>
        /// Serializes a PBRaidConf. Int32 fields are sent as varints and strings as
        /// length-delimited values, and each level config becomes a nested message. Field numbers
        /// are 1, 2, 3, 5, 6, 7, 8, 12, 13 and 14, written in that order.
        /// </summary>
        public static void Write(config.PBRaidConf value, ProtoBuf.ProtoWriter writer) {
            // Rejects any subtype of PBRaidConf before writing; only the exact type is serialized
            // here.
            if ((value.GetType() != typeof(config.PBRaidConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBRaidConf), value.GetType());
            }
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            if (value.typeSpecified) {
                System.Int32 type = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            // Strings need both the Specified flag and a non-null reference. A flagged but null
            // nameId is skipped instead of being passed to WriteString.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // openTimeTextId goes out as field 5, header (5 << 3) | 2 = 0x2A, followed by its
            // length and UTF-8 bytes.
            if ((value.openTimeTextIdSpecified && (value.openTimeTextId != null))) {
                System.String openTimeTextId = value.openTimeTextId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(openTimeTextId, writer);
            }
            if (value.staminaCostSpecified) {
                System.Int32 staminaCost = value.staminaCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(staminaCost, writer);
            }
            if ((value.descriptionIdSpecified && (value.descriptionId != null))) {
                System.String descriptionId = value.descriptionId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descriptionId, writer);
            }
            if (value.heroIdSpecified) {
                System.Int32 heroId = value.heroId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            // Each level config becomes one field-12 entry. A null list writes none, and so does
            // an empty one.
            if ((value.levelConfs != null)) {
                System.Collections.Generic.List<config.PBRaidLevelConf> levelConfs = value.levelConfs;
                foreach (PBRaidLevelConf levelConf in levelConfs) {
                    // Header (12 << 3) | String = 0x62 marks a length-delimited nested message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a frame so the nested message's byte length can be placed
                    // before its content. The returned token must be handed back to EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelConf, writer);
                    // Recurses through the Write overload for PBRaidLevelConf, which writes the
                    // level's own fields inside the open frame.
                    Write(levelConf, writer);
                    // Closes the frame and settles the length prefix for this level before the
                    // next header is written.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // belong is written after the nested levels because the output follows field-number
            // order.
            if (value.belongSpecified) {
                System.Int32 belong = value.belong;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(belong, writer);
            }
            // textId follows the same rule as the other strings: it is sent only when flagged and
            // non-null.
            if ((value.textIdSpecified && (value.textId != null))) {
                System.String textId = value.textId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(textId, writer);
            }
            // Finishes with any unknown fields preserved from an earlier read, so they follow
            // field 14.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
