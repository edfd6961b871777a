/*
 * Serializes and deserializes three config message types, PBWarriorConf, PBWarriorItemConf and
 * PBWarriorLevelConf, in the protobuf wire format through static Write/Read overload pairs on the
 * ConfigSerializer type model. Write emits fields in ascending field-number order: scalars only
 * when their Specified flag is set, strings only when also non-null, and lists and the nested hero
 * whenever the reference is non-null. It then re-emits any unknown fields held as extension data.
 * Read loops over field headers until the reader reports zero, creates the target object on the
 * first field, registers it with NoteObject, and returns an empty instance if no field arrived.
 * Nested messages and list items go through the matching Write or Read overload inside a
 * StartSubItem/EndSubItem pair, and those calls must always be paired on the same writer or
 * reader.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes one PBWarriorConf onto writer. When the message is nested, the caller has already
        /// written the enclosing field header and opened a sub-item, as the hero and list writers
        /// in this class do. value must be non-null because GetType is called on it first. Int32
        /// fields go out as Variant, Single fields as Fixed32, and strings and nested messages as
        /// the length-delimited String wire type. Nothing is written for a field that is absent, so
        /// the output can be zero bytes long.
        /// </summary>
        public static void Write(config.PBWarriorConf value, ProtoBuf.ProtoWriter writer) {
            // Only the exact PBWarriorConf type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw before any byte is written, because the field layout
            // below covers only this type's members.
            if ((value.GetType() != typeof(config.PBWarriorConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBWarriorConf), value.GetType());
            }
            // A scalar is written only when its Specified flag is true, so a value at its default
            // with the flag false is left out rather than written as zero. Field 1 is Variant, so
            // its header byte is (1 << 3) | 0 = 8. A gid of 300 adds the varint bytes 0xAC 0x02,
            // three bytes in all. A negative Int32 is sign-extended under the protobuf varint
            // rules and takes ten bytes.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // The category enum is written as field 4 with Variant wire type. The switch maps each
            // known member to a fixed wire number from 0 to 4 instead of relying on the enum's
            // underlying value, so reordering the C# enum would not change the bytes.
            if (value.categorySpecified) {
                config.PBWarriorCategory category = value.category;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                switch (category) {
                    case config.PBWarriorCategory.WARRIOR_NONE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBWarriorCategory.WARRIOR_WARRIOR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBWarriorCategory.WARRIOR_RANGE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBWarriorCategory.WARRIOR_ASSASSIN:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBWarriorCategory.WARRIOR_SUPPORTER:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    // A category value outside the five listed members reaches ThrowEnumException
                    // and serialization of the whole message stops. An enum cast from an arbitrary
                    // integer therefore cannot be written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, category);
                        break;
                }
            }
            // height, width, population and attackRange repeat the Variant pattern on fields 5 to
            // 8. Field numbers up to 15 keep the header to one byte; field 8, for example, gives
            // (8 << 3) | 0 = 64.
            if (value.heightSpecified) {
                System.Int32 height = value.height;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(height, writer);
            }
            if (value.widthSpecified) {
                System.Int32 width = value.width;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(width, writer);
            }
            if (value.populationSpecified) {
                System.Int32 population = value.population;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(population, writer);
            }
            if (value.attackRangeSpecified) {
                System.Int32 attackRange = value.attackRange;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackRange, writer);
            }
            // The Single fields starting here use Fixed32, so each payload is always four bytes
            // whatever the value. The header for field 11 is (11 << 3) | 5 = 93, which fits in one
            // byte.
            if (value.moveSpeedSpecified) {
                System.Single moveSpeed = value.moveSpeed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(moveSpeed, writer);
            }
            if (value.baseShootSpecified) {
                System.Single baseShoot = value.baseShoot;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseShoot, writer);
            }
            if (value.baseDodgeSpecified) {
                System.Single baseDodge = value.baseDodge;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseDodge, writer);
            }
            if (value.baseCriticalSpecified) {
                System.Single baseCritical = value.baseCritical;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseCritical, writer);
            }
            // Field 16 is the first field whose header needs two varint bytes: (16 << 3) | 5 =
            // 133, which is above 127.
            if (value.baseViolenceSpecified) {
                System.Single baseViolence = value.baseViolence;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseViolence, writer);
            }
            if (value.baseTenacitySpecified) {
                System.Single baseTenacity = value.baseTenacity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseTenacity, writer);
            }
            // baseHpPerSecond is field 19. The next field written is 37, so numbers 20 to 36 never
            // come from this method and are kept only as extension data if they appear on Read.
            if (value.baseHpPerSecondSpecified) {
                System.Single baseHpPerSecond = value.baseHpPerSecond;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseHpPerSecond, writer);
            }
            // shadowX and shadowY are consecutive Fixed32 fields 37 and 38. Each costs a two-byte
            // header plus four payload bytes, six bytes per field.
            if (value.shadowXSpecified) {
                System.Single shadowX = value.shadowX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(shadowX, writer);
            }
            if (value.shadowYSpecified) {
                System.Single shadowY = value.shadowY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(shadowY, writer);
            }
            // String fields need both the Specified flag and a non-null value. A flag set on a
            // null string writes nothing, while an empty string is written as its header plus a
            // single zero length byte. Field 39 with String wire type has the header (39 << 3) | 2
            // = 314, which takes two varint bytes.
            if ((value.modelSpecified && (value.model != null))) {
                System.String model = value.model;
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(model, writer);
            }
            // texture (40) follows the same flag-and-null rule. Field 41 has no writer here, so
            // the next string is attackedPoint at 42.
            if ((value.textureSpecified && (value.texture != null))) {
                System.String texture = value.texture;
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(texture, writer);
            }
            if ((value.attackedPointSpecified && (value.attackedPoint != null))) {
                System.String attackedPoint = value.attackedPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(attackedPoint, writer);
            }
            // headPoint (43) and icon (44) complete this run of string fields. Numbers 45 and 46
            // are skipped before the warriorLevel list.
            if ((value.headPointSpecified && (value.headPoint != null))) {
                System.String headPoint = value.headPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(headPoint, writer);
            }
            if ((value.iconSpecified && (value.icon != null))) {
                System.String icon = value.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // The warriorLevel list has no Specified flag. A null list writes nothing, and an
            // empty list also writes nothing because the loop body never runs. Each element is
            // written as its own field 47 entry rather than packed, with the header (47 << 3) | 2
            // = 378.
            if ((value.warriorLevel != null)) {
                System.Collections.Generic.List<config.PBWarriorLevelConf> warriorLevel = value.warriorLevel;
                foreach (PBWarriorLevelConf warriorLevelItem in warriorLevel) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region for the nested message and
                    // returns a token. EndSubItem must receive that token so the element's byte
                    // length is fixed before the outer message continues. Token pairs must nest
                    // and never interleave.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(warriorLevelItem, writer);
                    // The element is written by the PBWarriorLevelConf overload of Write, which
                    // also checks the element's exact type. A list holding a subclass therefore
                    // throws partway through the list.
                    Write(warriorLevelItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // hero is a single nested message written whenever the reference is non-null. Unlike
            // the scalar fields it has no Specified flag, and its content comes from the
            // PBHeroConf overload of Write inside a field 48 sub-item.
            if ((value.hero != null)) {
                config.PBHeroConf hero = value.hero;
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // nameId is field 49 and follows the same rule as the other strings: its flag must be
            // set and its value non-null.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // uiSize through hitPositionZ are Fixed32 fields 50 to 66. The one exception is
            // uiDirection at 51, which is an Int32 written as Variant.
            if (value.uiSizeSpecified) {
                System.Single uiSize = value.uiSize;
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(uiSize, writer);
            }
            // uiDirection is the only Int32 in the 50 to 66 range. A reader must decode it as a
            // varint, not as four fixed bytes like its neighbours.
            if (value.uiDirectionSpecified) {
                System.Int32 uiDirection = value.uiDirection;
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(uiDirection, writer);
            }
            if (value.sceneSizeSpecified) {
                System.Single sceneSize = value.sceneSize;
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(sceneSize, writer);
            }
            if (value.taskUiSizeSpecified) {
                System.Single taskUiSize = value.taskUiSize;
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(taskUiSize, writer);
            }
            if (value.moveActRateSpecified) {
                System.Single moveActRate = value.moveActRate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(moveActRate, writer);
            }
            // The head, chest, feet and hit positions are four X/Y/Z triples on fields 55 to 66.
            // Each present component adds six bytes: a two-byte header and four bytes of float.
            if (value.headPositionXSpecified) {
                System.Single headPositionX = value.headPositionX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(headPositionX, writer);
            }
            if (value.headPositionYSpecified) {
                System.Single headPositionY = value.headPositionY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(headPositionY, writer);
            }
            if (value.headPositionZSpecified) {
                System.Single headPositionZ = value.headPositionZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(headPositionZ, writer);
            }
            if (value.chestPositionXSpecified) {
                System.Single chestPositionX = value.chestPositionX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(chestPositionX, writer);
            }
            if (value.chestPositionYSpecified) {
                System.Single chestPositionY = value.chestPositionY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(chestPositionY, writer);
            }
            if (value.chestPositionZSpecified) {
                System.Single chestPositionZ = value.chestPositionZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(chestPositionZ, writer);
            }
            if (value.feetPositionXSpecified) {
                System.Single feetPositionX = value.feetPositionX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(feetPositionX, writer);
            }
            if (value.feetPositionYSpecified) {
                System.Single feetPositionY = value.feetPositionY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(feetPositionY, writer);
            }
            if (value.feetPositionZSpecified) {
                System.Single feetPositionZ = value.feetPositionZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(feetPositionZ, writer);
            }
            if (value.hitPositionXSpecified) {
                System.Single hitPositionX = value.hitPositionX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hitPositionX, writer);
            }
            if (value.hitPositionYSpecified) {
                System.Single hitPositionY = value.hitPositionY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hitPositionY, writer);
            }
            if (value.hitPositionZSpecified) {
                System.Single hitPositionZ = value.hitPositionZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hitPositionZ, writer);
            }
            // descId at 67 is a string again, and it is written only when its flag is set and its
            // value is non-null.
            if ((value.descIdSpecified && (value.descId != null))) {
                System.String descId = value.descId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descId, writer);
            }
            // mirror and uiMirror are Variant Int32 fields 68 and 69. Numbers 70 and 71 are not
            // written by this method.
            if (value.mirrorSpecified) {
                System.Int32 mirror = value.mirror;
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mirror, writer);
            }
            if (value.uiMirrorSpecified) {
                System.Int32 uiMirror = value.uiMirror;
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(uiMirror, writer);
            }
            // leftPoint, rightPoint and playEffect are string fields 72 to 74, each gated on its
            // flag and on a non-null value.
            if ((value.leftPointSpecified && (value.leftPoint != null))) {
                System.String leftPoint = value.leftPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(leftPoint, writer);
            }
            if ((value.rightPointSpecified && (value.rightPoint != null))) {
                System.String rightPoint = value.rightPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rightPoint, writer);
            }
            if ((value.playEffectSpecified && (value.playEffect != null))) {
                System.String playEffect = value.playEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playEffect, writer);
            }
            // deadEffect is a repeated string written unpacked: every element gets its own field
            // 75 header followed by a length-prefixed string. A two-item list produces two
            // separate field 75 entries, and an empty or null list produces none.
            if ((value.deadEffect != null)) {
                System.Collections.Generic.List<System.String> deadEffect = value.deadEffect;
                foreach (System.String item in deadEffect) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // deadBonePoint uses the same unpacked layout under field 76. Nothing here ties its
            // length to deadEffect, so the two lists are written independently.
            if ((value.deadBonePoint != null)) {
                System.Collections.Generic.List<System.String> deadBonePoint = value.deadBonePoint;
                foreach (System.String item in deadBonePoint) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // deadEffectDelay is written packed: one field 77 header with String wire type, then
            // one length-prefixed block of raw four-byte floats. Unlike the other lists, a
            // non-null empty list still writes the header and a zero length, so it appears on the
            // wire as an empty field 77.
            if ((value.deadEffectDelay != null)) {
                System.Collections.Generic.List<System.Single> deadEffectDelay = value.deadEffectDelay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deadEffectDelay, writer);
                // SetPackedField(77) tells the writer that later WriteFieldHeader calls for field
                // 77 belong inside this packed block, so they emit no per-element tag. With three
                // delays the block holds 3 × 4 = 12 bytes after its length prefix.
                ProtoBuf.ProtoWriter.SetPackedField(77, writer);
                foreach (System.Single item in deadEffectDelay) {
                    // Inside the packed block this call only fixes the element encoding as
                    // Fixed32. The float then takes exactly four bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
                // EndSubItem closes the packed block and fixes its length prefix from the bytes
                // written since StartSubItem.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // dialogPosX through dialogScale are seven consecutive Fixed32 fields, 78 to 84. Each
            // one is written only when its own flag is set, so a partially set position or
            // rotation is written partially.
            if (value.dialogPosXSpecified) {
                System.Single dialogPosX = value.dialogPosX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogPosX, writer);
            }
            if (value.dialogPosYSpecified) {
                System.Single dialogPosY = value.dialogPosY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogPosY, writer);
            }
            if (value.dialogPosZSpecified) {
                System.Single dialogPosZ = value.dialogPosZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogPosZ, writer);
            }
            if (value.dialogRotXSpecified) {
                System.Single dialogRotX = value.dialogRotX;
                ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogRotX, writer);
            }
            if (value.dialogRotYSpecified) {
                System.Single dialogRotY = value.dialogRotY;
                ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogRotY, writer);
            }
            if (value.dialogRotZSpecified) {
                System.Single dialogRotZ = value.dialogRotZ;
                ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogRotZ, writer);
            }
            if (value.dialogScaleSpecified) {
                System.Single dialogScale = value.dialogScale;
                ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(dialogScale, writer);
            }
            // effectDetailList is a repeated nested message under field 85. It uses the same
            // per-element header and StartSubItem/EndSubItem framing as warriorLevel, and the
            // PBSkillEffectDetailConf overload of Write produces each element.
            if ((value.effectDetailList != null)) {
                System.Collections.Generic.List<config.PBSkillEffectDetailConf> effectDetailList = value.effectDetailList;
                foreach (PBSkillEffectDetailConf effectDetailListItem in effectDetailList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(effectDetailListItem, writer);
                    Write(effectDetailListItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // showId (86) is a Variant Int32, while hurtRate (87) and recruitDirection (88) that
            // follow are Fixed32 floats.
            if (value.showIdSpecified) {
                System.Int32 showId = value.showId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(showId, writer);
            }
            if (value.hurtRateSpecified) {
                System.Single hurtRate = value.hurtRate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hurtRate, writer);
            }
            if (value.recruitDirectionSpecified) {
                System.Single recruitDirection = value.recruitDirection;
                ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(recruitDirection, writer);
            }
            // warriorPassiveId is field 89, the highest field number this method writes. It is a
            // string gated on its flag and on a non-null value.
            if ((value.warriorPassiveIdSpecified && (value.warriorPassiveId != null))) {
                System.String warriorPassiveId = value.warriorPassiveId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(warriorPassiveId, writer);
            }
            // Unknown fields captured by an earlier Read are appended after every known field. A
            // round trip keeps their bytes but moves them to the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PBWarriorConf from the current message scope. It merges into value when one is
        /// passed and returns a new instance when value is null. The loop stops when
        /// ReadFieldHeader returns 0, which happens at the end of the stream or of the sub-item the
        /// caller opened, so a nested call must be wrapped in StartSubItem/EndSubItem by the
        /// caller. The result is never null: an empty message still yields a fresh PBWarriorConf.
        /// </summary>
        public static config.PBWarriorConf Read(config.PBWarriorConf value, ProtoBuf.ProtoReader reader) {
            int field;
            // Field headers are read one at a time. When a scalar field occurs twice, the second
            // assignment overwrites the first, so the last occurrence on the wire wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The instance is created only when the first field is seen, and
                        // NoteObject registers it with the reader before any of its data is read.
                        // Every case repeats this guard because any field may be the first one in
                        // the message.
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reading a value also sets its Specified flag. A field present on the
                        // wire is then written again by Write even when its value is zero.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The enum is decoded by the PBWarriorCategory overload of Read, which
                        // receives the current category value.
                        config.PBWarriorCategory category = Read(value.category, reader);
                        value.category = category;
                        value.categorySpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 height = reader.ReadInt32();
                        value.height = height;
                        value.heightSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 width = reader.ReadInt32();
                        value.width = width;
                        value.widthSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 population = reader.ReadInt32();
                        value.population = population;
                        value.populationSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 attackRange = reader.ReadInt32();
                        value.attackRange = attackRange;
                        value.attackRangeSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Single fields read four Fixed32 bytes and then set their flag, the same
                        // store-and-flag pattern as the integer cases above.
                        System.Single moveSpeed = reader.ReadSingle();
                        value.moveSpeed = moveSpeed;
                        value.moveSpeedSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseShoot = reader.ReadSingle();
                        value.baseShoot = baseShoot;
                        value.baseShootSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseDodge = reader.ReadSingle();
                        value.baseDodge = baseDodge;
                        value.baseDodgeSpecified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseCritical = reader.ReadSingle();
                        value.baseCritical = baseCritical;
                        value.baseCriticalSpecified = true;
                        break;
                    case 16:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseViolence = reader.ReadSingle();
                        value.baseViolence = baseViolence;
                        value.baseViolenceSpecified = true;
                        break;
                    case 18:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseTenacity = reader.ReadSingle();
                        value.baseTenacity = baseTenacity;
                        value.baseTenacitySpecified = true;
                        break;
                    case 19:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single baseHpPerSecond = reader.ReadSingle();
                        value.baseHpPerSecond = baseHpPerSecond;
                        value.baseHpPerSecondSpecified = true;
                        break;
                    case 37:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single shadowX = reader.ReadSingle();
                        value.shadowX = shadowX;
                        value.shadowXSpecified = true;
                        break;
                    case 38:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single shadowY = reader.ReadSingle();
                        value.shadowY = shadowY;
                        value.shadowYSpecified = true;
                        break;
                    case 39:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Strings are stored exactly as read and their flag is set. An empty
                        // string on the wire therefore still counts as present, and Write sends it
                        // back as an empty string.
                        System.String model = reader.ReadString();
                        value.model = model;
                        value.modelSpecified = true;
                        break;
                    case 40:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String texture = reader.ReadString();
                        value.texture = texture;
                        value.textureSpecified = true;
                        break;
                    case 42:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String attackedPoint = reader.ReadString();
                        value.attackedPoint = attackedPoint;
                        value.attackedPointSpecified = true;
                        break;
                    case 43:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String headPoint = reader.ReadString();
                        value.headPoint = headPoint;
                        value.headPointSpecified = true;
                        break;
                    case 44:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String icon = reader.ReadString();
                        value.icon = icon;
                        value.iconSpecified = true;
                        break;
                    case 47:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // For a repeated message, the current list is taken from value, and a new
                        // list is started when it is null. When value already holds a list, the
                        // decoded entries are appended to it rather than replacing it.
                        System.Collections.Generic.List<config.PBWarriorLevelConf> warriorLevel = value.warriorLevel;
                        if ((warriorLevel == null)) {
                            warriorLevel = new System.Collections.Generic.List<config.PBWarriorLevelConf>();
                        }
                        do {
                            // Each element is a length-delimited sub-message. StartSubItem limits
                            // the reader to that element's bytes so the nested Read stops at its
                            // end, and EndSubItem returns the reader to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh PBWarriorLevelConf
                            // for each element, so consecutive elements never merge into one
                            // another.
                            config.PBWarriorLevelConf warriorLevelItem = Read(((config.PBWarriorLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            warriorLevel.Add(warriorLevelItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 48:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // hero is merged: the existing object is passed to Read, so fields present
                        // in the new data overwrite it and absent fields stay. A second field 48
                        // in the same message merges into the first one rather than replacing it.
                        config.PBHeroConf hero = value.hero;
                        // The hero sub-item must be opened before the nested Read and closed after
                        // it. Otherwise the nested loop would read past the hero's bytes into the
                        // outer fields.
                        ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        hero = Read(hero, reader);
                        ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
                        value.hero = hero;
                        break;
                    case 49:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 50:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single uiSize = reader.ReadSingle();
                        value.uiSize = uiSize;
                        value.uiSizeSpecified = true;
                        break;
                    case 51:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 uiDirection = reader.ReadInt32();
                        value.uiDirection = uiDirection;
                        value.uiDirectionSpecified = true;
                        break;
                    case 52:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single sceneSize = reader.ReadSingle();
                        value.sceneSize = sceneSize;
                        value.sceneSizeSpecified = true;
                        break;
                    case 53:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single taskUiSize = reader.ReadSingle();
                        value.taskUiSize = taskUiSize;
                        value.taskUiSizeSpecified = true;
                        break;
                    case 54:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single moveActRate = reader.ReadSingle();
                        value.moveActRate = moveActRate;
                        value.moveActRateSpecified = true;
                        break;
                    case 55:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single headPositionX = reader.ReadSingle();
                        value.headPositionX = headPositionX;
                        value.headPositionXSpecified = true;
                        break;
                    case 56:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single headPositionY = reader.ReadSingle();
                        value.headPositionY = headPositionY;
                        value.headPositionYSpecified = true;
                        break;
                    case 57:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single headPositionZ = reader.ReadSingle();
                        value.headPositionZ = headPositionZ;
                        value.headPositionZSpecified = true;
                        break;
                    case 58:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single chestPositionX = reader.ReadSingle();
                        value.chestPositionX = chestPositionX;
                        value.chestPositionXSpecified = true;
                        break;
                    case 59:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single chestPositionY = reader.ReadSingle();
                        value.chestPositionY = chestPositionY;
                        value.chestPositionYSpecified = true;
                        break;
                    case 60:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single chestPositionZ = reader.ReadSingle();
                        value.chestPositionZ = chestPositionZ;
                        value.chestPositionZSpecified = true;
                        break;
                    case 61:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single feetPositionX = reader.ReadSingle();
                        value.feetPositionX = feetPositionX;
                        value.feetPositionXSpecified = true;
                        break;
                    case 62:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single feetPositionY = reader.ReadSingle();
                        value.feetPositionY = feetPositionY;
                        value.feetPositionYSpecified = true;
                        break;
                    case 63:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single feetPositionZ = reader.ReadSingle();
                        value.feetPositionZ = feetPositionZ;
                        value.feetPositionZSpecified = true;
                        break;
                    case 64:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hitPositionX = reader.ReadSingle();
                        value.hitPositionX = hitPositionX;
                        value.hitPositionXSpecified = true;
                        break;
                    case 65:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hitPositionY = reader.ReadSingle();
                        value.hitPositionY = hitPositionY;
                        value.hitPositionYSpecified = true;
                        break;
                    case 66:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hitPositionZ = reader.ReadSingle();
                        value.hitPositionZ = hitPositionZ;
                        value.hitPositionZSpecified = true;
                        break;
                    case 67:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String descId = reader.ReadString();
                        value.descId = descId;
                        value.descIdSpecified = true;
                        break;
                    case 68:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mirror = reader.ReadInt32();
                        value.mirror = mirror;
                        value.mirrorSpecified = true;
                        break;
                    case 69:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 uiMirror = reader.ReadInt32();
                        value.uiMirror = uiMirror;
                        value.uiMirrorSpecified = true;
                        break;
                    case 72:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String leftPoint = reader.ReadString();
                        value.leftPoint = leftPoint;
                        value.leftPointSpecified = true;
                        break;
                    case 73:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String rightPoint = reader.ReadString();
                        value.rightPoint = rightPoint;
                        value.rightPointSpecified = true;
                        break;
                    case 74:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String playEffect = reader.ReadString();
                        value.playEffect = playEffect;
                        value.playEffectSpecified = true;
                        break;
                    case 75:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // When value already holds a deadEffect list, the strings are appended to
                        // it. Each consecutive field 75 header yields one more ReadString.
                        System.Collections.Generic.List<System.String> deadEffect = value.deadEffect;
                        if ((deadEffect == null)) {
                            deadEffect = new System.Collections.Generic.List<System.String>();
                        }
                        do {
                            deadEffect.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 76:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // deadBonePoint collects strings the same way, one per consecutive field
                        // 76 header.
                        System.Collections.Generic.List<System.String> deadBonePoint = value.deadBonePoint;
                        if ((deadBonePoint == null)) {
                            deadBonePoint = new System.Collections.Generic.List<System.String>();
                        }
                        do {
                            deadBonePoint.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 77:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Single> deadEffectDelay = value.deadEffectDelay;
                        if ((deadEffectDelay == null)) {
                            deadEffectDelay = new System.Collections.Generic.List<System.Single>();
                        }
                        // Field 77 is accepted in both encodings. Any wire type other than String
                        // means unpacked elements, each a Fixed32 float with its own header, read
                        // until the next header is not field 77.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                deadEffectDelay.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // The String wire type means a packed block. HasSubValue returns true
                            // while bytes remain in the block, so a 12-byte block yields three
                            // floats and an empty block yields none. This matches the packed form
                            // Write produces, including the zero-length case.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                deadEffectDelay.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 78:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogPosX = reader.ReadSingle();
                        value.dialogPosX = dialogPosX;
                        value.dialogPosXSpecified = true;
                        break;
                    case 79:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogPosY = reader.ReadSingle();
                        value.dialogPosY = dialogPosY;
                        value.dialogPosYSpecified = true;
                        break;
                    case 80:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogPosZ = reader.ReadSingle();
                        value.dialogPosZ = dialogPosZ;
                        value.dialogPosZSpecified = true;
                        break;
                    case 81:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogRotX = reader.ReadSingle();
                        value.dialogRotX = dialogRotX;
                        value.dialogRotXSpecified = true;
                        break;
                    case 82:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogRotY = reader.ReadSingle();
                        value.dialogRotY = dialogRotY;
                        value.dialogRotYSpecified = true;
                        break;
                    case 83:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogRotZ = reader.ReadSingle();
                        value.dialogRotZ = dialogRotZ;
                        value.dialogRotZSpecified = true;
                        break;
                    case 84:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single dialogScale = reader.ReadSingle();
                        value.dialogScale = dialogScale;
                        value.dialogScaleSpecified = true;
                        break;
                    case 85:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // effectDetailList repeats the repeated-message pattern of warriorLevel
                        // with field 85: each element is framed by its own sub-item and built
                        // fresh by the PBSkillEffectDetailConf overload of Read.
                        System.Collections.Generic.List<config.PBSkillEffectDetailConf> effectDetailList = value.effectDetailList;
                        if ((effectDetailList == null)) {
                            effectDetailList = new System.Collections.Generic.List<config.PBSkillEffectDetailConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBSkillEffectDetailConf effectDetailListItem = Read(((config.PBSkillEffectDetailConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            effectDetailList.Add(effectDetailListItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 86:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 showId = reader.ReadInt32();
                        value.showId = showId;
                        value.showIdSpecified = true;
                        break;
                    case 87:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hurtRate = reader.ReadSingle();
                        value.hurtRate = hurtRate;
                        value.hurtRateSpecified = true;
                        break;
                    case 88:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single recruitDirection = reader.ReadSingle();
                        value.recruitDirection = recruitDirection;
                        value.recruitDirectionSpecified = true;
                        break;
                    case 89:
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String warriorPassiveId = reader.ReadString();
                        value.warriorPassiveId = warriorPassiveId;
                        value.warriorPassiveIdSpecified = true;
                        break;
                    default:
                        // Any field number without a case, such as 12 or 20, is passed to
                        // AppendExtensionData on the instance, which consumes its payload so the
                        // loop can go on to the next header. Write later emits these fields again
                        // after the known ones.
                        if ((value == null)) {
                            PBWarriorConf created = new PBWarriorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // No field was read at all, either an empty message or a zero-length sub-item. An
            // empty instance is created and registered here so the return value is never null.
            if ((value == null)) {
                PBWarriorConf created = new PBWarriorConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBWarriorItemConf has no fields in this serializer, so after the exact-type check the
        /// only output is the extension data the instance holds. An instance with no extension data
        /// writes an empty message.
        /// </summary>
        public static void Write(config.PBWarriorItemConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBWarriorItemConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBWarriorItemConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field of a PBWarriorItemConf reaches the default branch and is kept as extension
        /// data. The object carries its wire content unchanged from Read to Write without
        /// interpreting it.
        /// </summary>
        public static config.PBWarriorItemConf Read(config.PBWarriorItemConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBWarriorItemConf created = new PBWarriorItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBWarriorItemConf created = new PBWarriorItemConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes one PBWarriorLevelConf, the element type of the warriorLevel list, so it normally
        /// runs inside the sub-item its caller opened. Its nine scalar fields are Int32 values
        /// written as Variant on fields 1 to 9, each behind its Specified flag. All have one-byte
        /// headers; field 9, for example, is (9 &lt;&lt; 3) | 0 = 72.
        /// </summary>
        public static void Write(config.PBWarriorLevelConf value, ProtoBuf.ProtoWriter writer) {
            // The exact-type check works as in the other writers: a subclass throws before any
            // byte is written.
            if ((value.GetType() != typeof(config.PBWarriorLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBWarriorLevelConf), value.GetType());
            }
            if (value.warriorLevelSpecified) {
                System.Int32 warriorLevel = value.warriorLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(warriorLevel, writer);
            }
            if (value.hpSpecified) {
                System.Int32 hp = value.hp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            if (value.attackSpecified) {
                System.Int32 attack = value.attack;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
            }
            if (value.apSpecified) {
                System.Int32 ap = value.ap;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ap, writer);
            }
            if (value.physicalArmorSpecified) {
                System.Int32 physicalArmor = value.physicalArmor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(physicalArmor, writer);
            }
            if (value.magicArmorSpecified) {
                System.Int32 magicArmor = value.magicArmor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(magicArmor, writer);
            }
            if (value.skill0Specified) {
                System.Int32 skill0 = value.skill0;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skill0, writer);
            }
            if (value.skill0LvSpecified) {
                System.Int32 skill0Lv = value.skill0Lv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skill0Lv, writer);
            }
            if (value.powerRankSpecified) {
                System.Int32 powerRank = value.powerRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerRank, writer);
            }
            // skills is written unpacked, with one field 10 header per element, even though Read
            // also accepts the packed form. A list of [5, 300] produces the bytes 0x50 0x05 0x50
            // 0xAC 0x02. A null or empty list writes nothing.
            if ((value.skills != null)) {
                System.Collections.Generic.List<System.Int32> skills = value.skills;
                foreach (System.Int32 item in skills) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Extension data captured by Read goes after field 10, the last known field of this
            // message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Merges a PBWarriorLevelConf from the current scope the same way the PBWarriorConf reader
        /// does: the instance is created and registered on the first field, each scalar read sets
        /// its Specified flag, and the result is non-null even for an empty sub-item.
        /// </summary>
        public static config.PBWarriorLevelConf Read(config.PBWarriorLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A repeated warriorLevel header in the same element overwrites the
                        // earlier value, like every other scalar in this reader.
                        System.Int32 warriorLevel = reader.ReadInt32();
                        value.warriorLevel = warriorLevel;
                        value.warriorLevelSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 hp = reader.ReadInt32();
                        value.hp = hp;
                        value.hpSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 attack = reader.ReadInt32();
                        value.attack = attack;
                        value.attackSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 ap = reader.ReadInt32();
                        value.ap = ap;
                        value.apSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 physicalArmor = reader.ReadInt32();
                        value.physicalArmor = physicalArmor;
                        value.physicalArmorSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 magicArmor = reader.ReadInt32();
                        value.magicArmor = magicArmor;
                        value.magicArmorSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skill0 = reader.ReadInt32();
                        value.skill0 = skill0;
                        value.skill0Specified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skill0Lv = reader.ReadInt32();
                        value.skill0Lv = skill0Lv;
                        value.skill0LvSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerRank = reader.ReadInt32();
                        value.powerRank = powerRank;
                        value.powerRankSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // When value already holds a skills list, the new numbers are appended to
                        // it rather than replacing it.
                        System.Collections.Generic.List<System.Int32> skills = value.skills;
                        if ((skills == null)) {
                            skills = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Unpacked form: each Variant element carries its own field 10 header. The
                        // bytes 0x50 0x05 0x50 0xAC 0x02 give two elements, 5 then 300, and
                        // reading stops at the first header that is not field 10.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                skills.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: one length-delimited block of back-to-back varints,
                            // read until HasSubValue reports the block is used up. The block 0x05
                            // 0xAC 0x02, with length 3, also yields 5 and 300, so both forms
                            // decode to the same list.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                skills.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        // Unrecognised field numbers in a level entry are stored as extension data
                        // on that entry. Write emits them again after skills.
                        if ((value == null)) {
                            PBWarriorLevelConf created = new PBWarriorLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A zero-length level sub-item still produces an empty, registered PBWarriorLevelConf,
            // so the list readers never add a null element.
            if ((value == null)) {
                PBWarriorLevelConf created = new PBWarriorLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
