/*
 * Encodes and decodes a root message, PBConf, and many nested message types in the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. There is one static Write
 * and one static Read overload per type, and the compiler picks between them from the static type
 * of the first argument. The PBConf Write emits its fields in ascending number order and wraps
 * each sub-message as a length-delimited sub-item that the element type's own overload encodes.
 * Read dispatches on each field header and recurses in the same way. Scalars with a Specified flag
 * are written only when the flag is set, and Read sets the flag. Any field number that a message
 * Read does not name is kept as extension data and written back after the named fields.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes the body of a PBConf one field at a time. value must be non-null, because the
        /// first thing the method does is call value.GetType(). Null lists and null single
        /// sub-messages are skipped entirely, so a null list and an empty list give the same bytes,
        /// which is none at all. The version field is the one field that is always emitted. Raw
        /// fields captured by an earlier Read are appended last, after field 109.
        /// </summary>
        public static void Write(config.PBConf value, ProtoBuf.ProtoWriter writer) {
            // This is an exact-type comparison, so anything other than PBConf itself, including a
            // derived class, is rejected by ThrowUnexpectedSubtype before a single byte of the
            // body is written.
            if ((value.GetType() != typeof(config.PBConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConf), value.GetType());
            }
            // Field 1 is repeated, and each element becomes its own tag plus a length-prefixed
            // body, never a packed block. The tag byte is (1 << 3) | 2 = 0x0A, so a list of three
            // elements yields three records that each start with 0x0A, in list order.
            if ((value.warriorConf != null)) {
                System.Collections.Generic.List<config.PBWarriorConf> warriorConf = value.warriorConf;
                foreach (PBWarriorConf warriorConfItem in warriorConf) {
                    // The header has to go out before StartSubItem. Wire type String (2) tells a
                    // reader that a varint byte count follows the tag, and that count is what the
                    // sub-item token is later used to fill in.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem marks where the element body begins. The token it returns is
                    // the handle EndSubItem needs, so each token is closed in the same loop pass,
                    // innermost first.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(warriorConfItem, writer);
                    // Overload resolution on the static type PBWarriorConf picks that type's
                    // Write. That Write emits only the element's own fields and leaves the outer
                    // tag and length to this loop.
                    Write(warriorConfItem, writer);
                    // EndSubItem works out how many bytes were written since StartSubItem and
                    // records that number as the element's length prefix, which is what lets a
                    // reader find where the element ends.
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 2 uses tag byte (2 << 3) | 2 = 0x12 and has the same tag, length and body
            // layout as field 1. Every field-2 record comes after all field-1 records.
            if ((value.buildingConf != null)) {
                System.Collections.Generic.List<config.PBBuildingConf> buildingConf = value.buildingConf;
                // List order is kept on the wire, and Read appends elements in the order they
                // arrive.
                foreach (PBBuildingConf buildingConfItem in buildingConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buildingConfItem, writer);
                    Write(buildingConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 3 holds one PBParamsConfig rather than a list, so at most one record with tag
            // 0x1A is written. A null reference writes nothing, and a reader then never enters
            // case 3.
            if ((value.paramsConf != null)) {
                config.PBParamsConfig paramsConf = value.paramsConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(paramsConf, writer);
                // The nested Write emits only the fields of PBParamsConfig. The bracketing
                // StartSubItem and EndSubItem calls supply the record's length exactly as they do
                // for list elements.
                Write(paramsConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 4 (tag 0x22) carries PBHeroSkillConf elements. Field 32 further down carries
            // the same element type in a separate list, so on the wire only the field number tells
            // the two lists apart.
            if ((value.heroSkillConf != null)) {
                System.Collections.Generic.List<config.PBHeroSkillConf> heroSkillConf = value.heroSkillConf;
                foreach (PBHeroSkillConf heroSkillConfItem in heroSkillConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroSkillConfItem, writer);
                    Write(heroSkillConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 5, tag 0x2A. Each PBEquipConf element is handed to its overload in this class,
            // which emits nothing but that element's stored extension data.
            if ((value.equipConf != null)) {
                System.Collections.Generic.List<config.PBEquipConf> equipConf = value.equipConf;
                foreach (PBEquipConf equipConfItem in equipConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipConfItem, writer);
                    Write(equipConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 6, tag 0x32: the PBSoulFragmentConf list, skipped entirely when its reference
            // is null.
            if ((value.soulFragmentConf != null)) {
                System.Collections.Generic.List<config.PBSoulFragmentConf> soulFragmentConf = value.soulFragmentConf;
                foreach (PBSoulFragmentConf soulFragmentConfItem in soulFragmentConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soulFragmentConfItem, writer);
                    Write(soulFragmentConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 7, tag 0x3A: PBGemConf elements. Their Write further down emits only the raw
            // fields kept from a Read.
            if ((value.gemConf != null)) {
                System.Collections.Generic.List<config.PBGemConf> gemConf = value.gemConf;
                foreach (PBGemConf gemConfItem in gemConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gemConfItem, writer);
                    Write(gemConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 8, tag 0x42: PBTechConf elements, each one length-delimited.
            if ((value.techConf != null)) {
                System.Collections.Generic.List<config.PBTechConf> techConf = value.techConf;
                foreach (PBTechConf techConfItem in techConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(techConfItem, writer);
                    Write(techConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 9, tag 0x4A: the PBSkillConf list, written in list order.
            if ((value.skillConf != null)) {
                System.Collections.Generic.List<config.PBSkillConf> skillConf = value.skillConf;
                foreach (PBSkillConf skillConfItem in skillConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillConfItem, writer);
                    Write(skillConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 10, tag 0x52: the PBAttackArmorConf list.
            if ((value.attackArmorConf != null)) {
                System.Collections.Generic.List<config.PBAttackArmorConf> attackArmorConf = value.attackArmorConf;
                foreach (PBAttackArmorConf attackArmorConfItem in attackArmorConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attackArmorConfItem, writer);
                    Write(attackArmorConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 11, tag 0x5A: the tasks list of PBTaskConf. It uses the same repeated sub-item
            // form, even though the loop variable is named task.
            if ((value.tasks != null)) {
                System.Collections.Generic.List<config.PBTaskConf> tasks = value.tasks;
                foreach (PBTaskConf task in tasks) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
                    Write(task, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 12 is written without any presence test, so even a version of 0 costs two
            // bytes: tag (12 << 3) | 0 = 0x60, then varint 0x00. A version of 300 encodes as 0x60
            // 0xAC 0x02.
            System.Int32 version = value.version;
            // WriteInt32 encodes according to the wire type named in this header. Variant here
            // means a plain varint, and a negative number is sign-extended to a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
            // Field 13, tag 0x6A. Because version (field 12) is written between tasks (field 11)
            // and this list, the fields still go out in ascending number order.
            if ((value.dailyTasks != null)) {
                System.Collections.Generic.List<config.PBDailyTaskConf> dailyTasks = value.dailyTasks;
                foreach (PBDailyTaskConf dailyTask in dailyTasks) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dailyTask, writer);
                    Write(dailyTask, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 14, tag 0x72: PBItemConf elements taken from the items list.
            if ((value.items != null)) {
                System.Collections.Generic.List<config.PBItemConf> items = value.items;
                foreach (PBItemConf itemItem in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemItem, writer);
                    Write(itemItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 15, tag 0x7A. This is the last field number whose tag fits in a single byte.
            if ((value.storeItems != null)) {
                System.Collections.Generic.List<config.PBStoreConf> storeItems = value.storeItems;
                foreach (PBStoreConf storeItem in storeItems) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(storeItem, writer);
                    Write(storeItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // From field 16 onward the tag needs two bytes: (16 << 3) | 2 = 130, which is varint
            // 0x82 0x01. Each PBInstanceConf record therefore spends one more byte on its header
            // than the records of the lists above.
            if ((value.instanceItems != null)) {
                System.Collections.Generic.List<config.PBInstanceConf> instanceItems = value.instanceItems;
                foreach (PBInstanceConf instanceItem in instanceItems) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instanceItem, writer);
                    Write(instanceItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 17, tag 0x8A 0x01: the PBAllianceConf list.
            if ((value.allianceConfs != null)) {
                System.Collections.Generic.List<config.PBAllianceConf> allianceConfs = value.allianceConfs;
                foreach (PBAllianceConf allianceConf in allianceConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceConf, writer);
                    Write(allianceConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 18: PBEnlargeInstanceConf elements. Their Write in this class emits only
            // extension data.
            if ((value.enlargeInstanceItems != null)) {
                System.Collections.Generic.List<config.PBEnlargeInstanceConf> enlargeInstanceItems = value.enlargeInstanceItems;
                foreach (PBEnlargeInstanceConf enlargeInstanceItem in enlargeInstanceItems) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enlargeInstanceItem, writer);
                    Write(enlargeInstanceItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 20 is a single PBGlobalConf, and this method writes nothing as field 19. A
            // field-19 record met by Read goes to the default case, is kept as extension data, and
            // comes out again through the last call of this method.
            if ((value.globalConf != null)) {
                config.PBGlobalConf globalConf = value.globalConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(globalConf, writer);
                Write(globalConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 21: the PBIconConf list.
            if ((value.iconConf != null)) {
                System.Collections.Generic.List<config.PBIconConf> iconConf = value.iconConf;
                foreach (PBIconConf iconConfItem in iconConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iconConfItem, writer);
                    Write(iconConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 22: the levelConf list, whose elements are PBUserLevelConf messages, each one
            // a length-delimited record.
            if ((value.levelConf != null)) {
                System.Collections.Generic.List<config.PBUserLevelConf> levelConf = value.levelConf;
                foreach (PBUserLevelConf levelConfItem in levelConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(levelConfItem, writer);
                    Write(levelConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 23: a single PBUserInitConf sub-message, written only when the reference is
            // set.
            if ((value.initConf != null)) {
                config.PBUserInitConf initConf = value.initConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(initConf, writer);
                Write(initConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 24: a single PBAttrMappingConf. Field 25 is not written by name; any field-25
            // content survives only as extension data.
            if ((value.attrMapping != null)) {
                config.PBAttrMappingConf attrMapping = value.attrMapping;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attrMapping, writer);
                Write(attrMapping, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 26: the PBHeroArtifactConf list.
            if ((value.heroArtifactConf != null)) {
                System.Collections.Generic.List<config.PBHeroArtifactConf> heroArtifactConf = value.heroArtifactConf;
                foreach (PBHeroArtifactConf heroArtifactConfItem in heroArtifactConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroArtifactConfItem, writer);
                    Write(heroArtifactConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 27: the PBArtifactConf list, iterated with the loop variable artifact.
            if ((value.artifacts != null)) {
                System.Collections.Generic.List<config.PBArtifactConf> artifacts = value.artifacts;
                foreach (PBArtifactConf artifact in artifacts) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(artifact, writer);
                    Write(artifact, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 28: the PBArtifactFragmentConf list.
            if ((value.artiFragments != null)) {
                System.Collections.Generic.List<config.PBArtifactFragmentConf> artiFragments = value.artiFragments;
                foreach (PBArtifactFragmentConf artiFragment in artiFragments) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(artiFragment, writer);
                    Write(artiFragment, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 29 is a single record even though the member name is plural. At most one
            // PBEquipEnhanceConf is written, and its own Write emits only its extension data.
            if ((value.equipEnhanceConfs != null)) {
                config.PBEquipEnhanceConf equipEnhanceConfs = value.equipEnhanceConfs;
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipEnhanceConfs, writer);
                Write(equipEnhanceConfs, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 30: the PBConditionsConf list.
            if ((value.conditionsConf != null)) {
                System.Collections.Generic.List<config.PBConditionsConf> conditionsConf = value.conditionsConf;
                foreach (PBConditionsConf conditionsConfItem in conditionsConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(conditionsConfItem, writer);
                    Write(conditionsConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 31: the PBHeroLevelConf list.
            if ((value.heroLevelConf != null)) {
                System.Collections.Generic.List<config.PBHeroLevelConf> heroLevelConf = value.heroLevelConf;
                foreach (PBHeroLevelConf heroLevelConfItem in heroLevelConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroLevelConfItem, writer);
                    Write(heroLevelConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 32 reuses the element type PBHeroSkillConf from field 4. Both lists go through
            // the same Write overload, so a change to that overload affects the bytes of both.
            if ((value.monsterSkillConf != null)) {
                System.Collections.Generic.List<config.PBHeroSkillConf> monsterSkillConf = value.monsterSkillConf;
                foreach (PBHeroSkillConf monsterSkillConfItem in monsterSkillConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monsterSkillConfItem, writer);
                    Write(monsterSkillConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 33: the PBTavernRewardConf list.
            if ((value.tavernRewardConf != null)) {
                System.Collections.Generic.List<config.PBTavernRewardConf> tavernRewardConf = value.tavernRewardConf;
                foreach (PBTavernRewardConf tavernRewardConfItem in tavernRewardConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tavernRewardConfItem, writer);
                    Write(tavernRewardConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 34: the element type is PBFlagEffectConf, whose Write further down emits only
            // extension data.
            if ((value.flagConfs != null)) {
                System.Collections.Generic.List<config.PBFlagEffectConf> flagConfs = value.flagConfs;
                foreach (PBFlagEffectConf flagConf in flagConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(flagConf, writer);
                    Write(flagConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 35: the PBTavernConf list.
            if ((value.tavernConf != null)) {
                System.Collections.Generic.List<config.PBTavernConf> tavernConf = value.tavernConf;
                foreach (PBTavernConf tavernConfItem in tavernConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tavernConfItem, writer);
                    Write(tavernConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 36: a single PBPowerRankConf, bracketed as one sub-item.
            if ((value.powerRankConf != null)) {
                config.PBPowerRankConf powerRankConf = value.powerRankConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(powerRankConf, writer);
                Write(powerRankConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 38. The numbering skips 37, so a field-37 record can only come back through
            // extension data. This is the PBStarChestConf list.
            if ((value.starChestConfs != null)) {
                System.Collections.Generic.List<config.PBStarChestConf> starChestConfs = value.starChestConfs;
                foreach (PBStarChestConf starChestConf in starChestConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(starChestConf, writer);
                    Write(starChestConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 39: the PBMysteryShopConf list.
            if ((value.mysteryShopConfs != null)) {
                System.Collections.Generic.List<config.PBMysteryShopConf> mysteryShopConfs = value.mysteryShopConfs;
                foreach (PBMysteryShopConf mysteryShopConf in mysteryShopConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mysteryShopConf, writer);
                    Write(mysteryShopConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 40: the PBArenaShopConf list.
            if ((value.arenaShopConfs != null)) {
                System.Collections.Generic.List<config.PBArenaShopConf> arenaShopConfs = value.arenaShopConfs;
                foreach (PBArenaShopConf arenaShopConf in arenaShopConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arenaShopConf, writer);
                    Write(arenaShopConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 41: the PBArenaPVPRewardConf list.
            if ((value.arenaPVPRewards != null)) {
                System.Collections.Generic.List<config.PBArenaPVPRewardConf> arenaPVPRewards = value.arenaPVPRewards;
                foreach (PBArenaPVPRewardConf arenaPVPReward in arenaPVPRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arenaPVPReward, writer);
                    Write(arenaPVPReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 42: the PBGuideConf list. Field 46 further down carries PBGuideDetailConf
            // elements in a separate list.
            if ((value.guideConfs != null)) {
                System.Collections.Generic.List<config.PBGuideConf> guideConfs = value.guideConfs;
                foreach (PBGuideConf guideConf in guideConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guideConf, writer);
                    Write(guideConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 43: the PBScenarioConf list.
            if ((value.scenarioConfs != null)) {
                System.Collections.Generic.List<config.PBScenarioConf> scenarioConfs = value.scenarioConfs;
                foreach (PBScenarioConf scenarioConf in scenarioConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scenarioConf, writer);
                    Write(scenarioConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 44: the PBEquipFragmentConf list. The element overload writes only extension
            // data.
            if ((value.equipFragmentConfs != null)) {
                System.Collections.Generic.List<config.PBEquipFragmentConf> equipFragmentConfs = value.equipFragmentConfs;
                foreach (PBEquipFragmentConf equipFragmentConf in equipFragmentConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipFragmentConf, writer);
                    Write(equipFragmentConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 46, skipping 45: the PBGuideDetailConf list.
            if ((value.guideDetails != null)) {
                System.Collections.Generic.List<config.PBGuideDetailConf> guideDetails = value.guideDetails;
                foreach (PBGuideDetailConf guideDetail in guideDetails) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guideDetail, writer);
                    Write(guideDetail, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 47: the PBRaidConf list. Field 70 carries PBRaidTowerConf elements separately.
            if ((value.raidConfs != null)) {
                System.Collections.Generic.List<config.PBRaidConf> raidConfs = value.raidConfs;
                foreach (PBRaidConf raidConf in raidConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(raidConf, writer);
                    Write(raidConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 48: the PBAttributeConf list.
            if ((value.attributeConfs != null)) {
                System.Collections.Generic.List<config.PBAttributeConf> attributeConfs = value.attributeConfs;
                foreach (PBAttributeConf attributeConf in attributeConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attributeConf, writer);
                    Write(attributeConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 49: the PBEliteInstanceConf list. Its elements are encoded by the overload
            // further down that emits only extension data.
            if ((value.eliteInstanceItems != null)) {
                System.Collections.Generic.List<config.PBEliteInstanceConf> eliteInstanceItems = value.eliteInstanceItems;
                foreach (PBEliteInstanceConf eliteInstanceItem in eliteInstanceItems) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(eliteInstanceItem, writer);
                    Write(eliteInstanceItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 50: the PBScrollConf list.
            if ((value.scrolls != null)) {
                System.Collections.Generic.List<config.PBScrollConf> scrolls = value.scrolls;
                foreach (PBScrollConf scroll in scrolls) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scroll, writer);
                    Write(scroll, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 52, skipping 51: the PBVipConf list.
            if ((value.vipConf != null)) {
                System.Collections.Generic.List<config.PBVipConf> vipConf = value.vipConf;
                foreach (PBVipConf vipConfItem in vipConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vipConfItem, writer);
                    Write(vipConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 53: the PBGemFragmentConf list.
            if ((value.gemFragmentConf != null)) {
                System.Collections.Generic.List<config.PBGemFragmentConf> gemFragmentConf = value.gemFragmentConf;
                foreach (PBGemFragmentConf gemFragmentConfItem in gemFragmentConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gemFragmentConfItem, writer);
                    Write(gemFragmentConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 54: the PBGemShopConf list.
            if ((value.gemShopConf != null)) {
                System.Collections.Generic.List<config.PBGemShopConf> gemShopConf = value.gemShopConf;
                foreach (PBGemShopConf gemShopConfItem in gemShopConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gemShopConfItem, writer);
                    Write(gemShopConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 55: the PBAllianceShopConf list.
            if ((value.allianceShopConf != null)) {
                System.Collections.Generic.List<config.PBAllianceShopConf> allianceShopConf = value.allianceShopConf;
                foreach (PBAllianceShopConf allianceShopConfItem in allianceShopConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceShopConfItem, writer);
                    Write(allianceShopConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 56: the PBConfStringExtraConf list. The optional scalar strExtraVersion is a
            // different field, 76, and is written further down whether or not this list is null.
            if ((value.strExtraConf != null)) {
                System.Collections.Generic.List<config.PBConfStringExtraConf> strExtraConf = value.strExtraConf;
                foreach (PBConfStringExtraConf strExtraConfItem in strExtraConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(strExtraConfItem, writer);
                    Write(strExtraConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 57: the PBCrusadeShopConf list.
            if ((value.crusadeShopConf != null)) {
                System.Collections.Generic.List<config.PBCrusadeShopConf> crusadeShopConf = value.crusadeShopConf;
                foreach (PBCrusadeShopConf crusadeShopConfItem in crusadeShopConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crusadeShopConfItem, writer);
                    Write(crusadeShopConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 58: the PBAllianceInstanceConf list.
            if ((value.allianceInstanceConf != null)) {
                System.Collections.Generic.List<config.PBAllianceInstanceConf> allianceInstanceConf = value.allianceInstanceConf;
                foreach (PBAllianceInstanceConf allianceInstanceConfItem in allianceInstanceConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceInstanceConfItem, writer);
                    Write(allianceInstanceConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 59: the PBAllianceInstanceBaseConf list.
            if ((value.allianceInstanceBaseConf != null)) {
                System.Collections.Generic.List<config.PBAllianceInstanceBaseConf> allianceInstanceBaseConf = value.allianceInstanceBaseConf;
                foreach (PBAllianceInstanceBaseConf allianceInstanceBaseConfItem in allianceInstanceBaseConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceInstanceBaseConfItem, writer);
                    Write(allianceInstanceBaseConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 60: a single PBNewWarriorConf, separate from the field-1 warriorConf list.
            if ((value.newWarriorConf != null)) {
                config.PBNewWarriorConf newWarriorConf = value.newWarriorConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newWarriorConf, writer);
                Write(newWarriorConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 61: a single PBHeroMasterConf.
            if ((value.heroMasterConf != null)) {
                config.PBHeroMasterConf heroMasterConf = value.heroMasterConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroMasterConf, writer);
                Write(heroMasterConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 62: the PBHeroRuneConf list.
            if ((value.heroRuneConf != null)) {
                System.Collections.Generic.List<config.PBHeroRuneConf> heroRuneConf = value.heroRuneConf;
                foreach (PBHeroRuneConf heroRuneConfItem in heroRuneConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroRuneConfItem, writer);
                    Write(heroRuneConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 63: a single PBInstanceNewConf, distinct from the field-16 instanceItems list.
            if ((value.instanceNewConf != null)) {
                config.PBInstanceNewConf instanceNewConf = value.instanceNewConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instanceNewConf, writer);
                Write(instanceNewConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 64: a single PBArtifactExpConf.
            if ((value.artExpConf != null)) {
                config.PBArtifactExpConf artExpConf = value.artExpConf;
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(artExpConf, writer);
                Write(artExpConf, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 65: the PBSkillLevelCost list. Field 68 holds PBSkillNewLevelCost elements in
            // a separate list.
            if ((value.skillLevelCosts != null)) {
                System.Collections.Generic.List<config.PBSkillLevelCost> skillLevelCosts = value.skillLevelCosts;
                foreach (PBSkillLevelCost skillLevelCost in skillLevelCosts) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillLevelCost, writer);
                    Write(skillLevelCost, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 66: the PBLoopRewardConf list.
            if ((value.loopRewards != null)) {
                System.Collections.Generic.List<config.PBLoopRewardConf> loopRewards = value.loopRewards;
                foreach (PBLoopRewardConf loopReward in loopRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(loopReward, writer);
                    Write(loopReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 67: the PBEquipStarConf list. Each element is encoded by the overload further
            // down, which writes up to thirteen numbered fields.
            if ((value.equipStar != null)) {
                System.Collections.Generic.List<config.PBEquipStarConf> equipStar = value.equipStar;
                foreach (PBEquipStarConf equipStarItem in equipStar) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipStarItem, writer);
                    Write(equipStarItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 68: the PBSkillNewLevelCost list.
            if ((value.skillNewLevelCosts != null)) {
                System.Collections.Generic.List<config.PBSkillNewLevelCost> skillNewLevelCosts = value.skillNewLevelCosts;
                foreach (PBSkillNewLevelCost skillNewLevelCost in skillNewLevelCosts) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillNewLevelCost, writer);
                    Write(skillNewLevelCost, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 69: the PBHeroDestinyConf list.
            if ((value.heroDestinyConf != null)) {
                System.Collections.Generic.List<config.PBHeroDestinyConf> heroDestinyConf = value.heroDestinyConf;
                foreach (PBHeroDestinyConf heroDestinyConfItem in heroDestinyConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroDestinyConfItem, writer);
                    Write(heroDestinyConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 70: the PBRaidTowerConf list.
            if ((value.raidTowerConf != null)) {
                System.Collections.Generic.List<config.PBRaidTowerConf> raidTowerConf = value.raidTowerConf;
                foreach (PBRaidTowerConf raidTowerConfItem in raidTowerConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(raidTowerConfItem, writer);
                    Write(raidTowerConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 71: the PBCrusadeLevelConf list. Its elements are encoded by the overload
            // further down that emits only extension data.
            if ((value.crusadeLevelConfs != null)) {
                System.Collections.Generic.List<config.PBCrusadeLevelConf> crusadeLevelConfs = value.crusadeLevelConfs;
                foreach (PBCrusadeLevelConf crusadeLevelConf in crusadeLevelConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(crusadeLevelConf, writer);
                    Write(crusadeLevelConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 72: the PBInstanceChapterMapConf list.
            if ((value.instanceChapterMapConfs != null)) {
                System.Collections.Generic.List<config.PBInstanceChapterMapConf> instanceChapterMapConfs = value.instanceChapterMapConfs;
                foreach (PBInstanceChapterMapConf instanceChapterMapConf in instanceChapterMapConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instanceChapterMapConf, writer);
                    Write(instanceChapterMapConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 73: the PBNewerTaskConf list, separate from tasks (field 11) and dailyTasks
            // (field 13).
            if ((value.newerTaskConf != null)) {
                System.Collections.Generic.List<config.PBNewerTaskConf> newerTaskConf = value.newerTaskConf;
                foreach (PBNewerTaskConf newerTaskConfItem in newerTaskConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(newerTaskConfItem, writer);
                    Write(newerTaskConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 74: the PBComicConf list.
            if ((value.comicConf != null)) {
                System.Collections.Generic.List<config.PBComicConf> comicConf = value.comicConf;
                foreach (PBComicConf comicConfItem in comicConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(comicConfItem, writer);
                    Write(comicConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 75: the PBEquipSuitConf list. Its element overload emits only extension data.
            if ((value.equipSuitConfs != null)) {
                System.Collections.Generic.List<config.PBEquipSuitConf> equipSuitConfs = value.equipSuitConfs;
                foreach (PBEquipSuitConf equipSuitConf in equipSuitConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipSuitConf, writer);
                    Write(equipSuitConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 76 is written only when strExtraVersionSpecified is true, so an unset value
            // and an explicit 0 look different on the wire. A 0 with the flag set costs the tag
            // 0xE0 0x04 plus 0x00, three bytes in all; with no flag nothing is written.
            if (value.strExtraVersionSpecified) {
                System.Int32 strExtraVersion = value.strExtraVersion;
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(strExtraVersion, writer);
            }
            // Field 77: the PBHeroEquipConf list.
            if ((value.heroEquipConfs != null)) {
                System.Collections.Generic.List<config.PBHeroEquipConf> heroEquipConfs = value.heroEquipConfs;
                foreach (PBHeroEquipConf heroEquipConf in heroEquipConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroEquipConf, writer);
                    Write(heroEquipConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 78: the PBAllianceLevelConf list.
            if ((value.allianceLevelConf != null)) {
                System.Collections.Generic.List<config.PBAllianceLevelConf> allianceLevelConf = value.allianceLevelConf;
                foreach (PBAllianceLevelConf allianceLevelConfItem in allianceLevelConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(allianceLevelConfItem, writer);
                    Write(allianceLevelConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 79: the PBBossConf list. Fields 79 to 82 are four separate lists with four
            // different element types.
            if ((value.bossConf != null)) {
                System.Collections.Generic.List<config.PBBossConf> bossConf = value.bossConf;
                foreach (PBBossConf bossConfItem in bossConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossConfItem, writer);
                    Write(bossConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 80: the element type is PBBossRankRewardConf, although the member is named
            // bossRankConf.
            if ((value.bossRankConf != null)) {
                System.Collections.Generic.List<config.PBBossRankRewardConf> bossRankConf = value.bossRankConf;
                foreach (PBBossRankRewardConf bossRankConfItem in bossRankConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossRankConfItem, writer);
                    Write(bossRankConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 81: the PBBossScoreRewardConf list.
            if ((value.bossScoreRewardConf != null)) {
                System.Collections.Generic.List<config.PBBossScoreRewardConf> bossScoreRewardConf = value.bossScoreRewardConf;
                foreach (PBBossScoreRewardConf bossScoreRewardConfItem in bossScoreRewardConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossScoreRewardConfItem, writer);
                    Write(bossScoreRewardConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 82: the PBBossDpsScoreConf list.
            if ((value.bossDpsScoreConf != null)) {
                System.Collections.Generic.List<config.PBBossDpsScoreConf> bossDpsScoreConf = value.bossDpsScoreConf;
                foreach (PBBossDpsScoreConf bossDpsScoreConfItem in bossDpsScoreConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bossDpsScoreConfItem, writer);
                    Write(bossDpsScoreConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 83: the PBArtifactStarAttributeConf list.
            if ((value.artStarAttributes != null)) {
                System.Collections.Generic.List<config.PBArtifactStarAttributeConf> artStarAttributes = value.artStarAttributes;
                foreach (PBArtifactStarAttributeConf artStarAttribute in artStarAttributes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(artStarAttribute, writer);
                    Write(artStarAttribute, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 84 is the highest list field written: PBArtifactLotteryConf elements.
            if ((value.artifactLotteryConf != null)) {
                System.Collections.Generic.List<config.PBArtifactLotteryConf> artifactLotteryConf = value.artifactLotteryConf;
                foreach (PBArtifactLotteryConf artifactLotteryConfItem in artifactLotteryConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(artifactLotteryConfItem, writer);
                    Write(artifactLotteryConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 109 jumps well past 84. Numbers 85 to 108 are never written by name and, if
            // Read meets them, survive only as extension data. The tag (109 << 3) | 0 = 872 needs
            // two bytes, 0xE8 0x06, followed by the boolean byte.
            if (value.skillEffectCompressedSpecified) {
                System.Boolean skillEffectCompressed = value.skillEffectCompressed;
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, writer);
                // WriteBoolean writes a one-byte varint. With the Specified flag set, false is
                // still emitted, as 0x00.
                ProtoBuf.ProtoWriter.WriteBoolean(skillEffectCompressed, writer);
            }
            // Raw fields captured by Read are appended after all the named ones. Protobuf readers
            // accept fields in any order, so putting them here does not change how they decode.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBConf body until the reader reports the end of the current message. It fills
        /// value when one is passed in and creates a new instance on the first field otherwise. It
        /// returns a non-null instance even for an empty body. Each case consumes the whole field
        /// it matches, including any run of consecutive records with the same number, so the outer
        /// loop always starts from a fresh header.
        /// </summary>
        public static config.PBConf Read(config.PBConf value, ProtoBuf.ProtoReader reader) {
            // Holds the current field number. The list cases pass it to TryReadFieldHeader so they
            // keep consuming records that have the same number.
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, and that is what ends this loop when the body is nested.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The case numbers are the same field numbers the Write above uses. Any number not
                // listed goes to the default case.
                switch (field) {
                    case 1:
                        // value can arrive null, and the first field to appear can be any of them.
                        // That is why every case carries its own create-on-demand block instead of
                        // one check before the loop.
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            // NoteObject registers the new instance with the reader right after it
                            // is built, before any of its members is read, so the reader's object
                            // tracking knows about it before any nested read begins.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Takes the existing list, if value already has one, so that field-1
                        // records add to what is there instead of replacing it.
                        System.Collections.Generic.List<config.PBWarriorConf> warriorConf = value.warriorConf;
                        // When value has no list yet, a new empty one is made to collect the
                        // elements decoded in this case.
                        if ((warriorConf == null)) {
                            warriorConf = new System.Collections.Generic.List<config.PBWarriorConf>();
                        }
                        // A do/while is used because ReadFieldHeader has already consumed the
                        // first field-1 header. TryReadFieldHeader then consumes each following
                        // header only while it is field 1, so three back-to-back field-1 records
                        // are read in one pass through this case. A field-1 record that arrives
                        // later, after some other field, enters this case again.
                        do {
                            // StartSubItem reads the varint length and limits the reader to that
                            // many bytes, so the nested Read stops at the element's boundary.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null selects the PBWarriorConf overload and gives it no
                            // existing object, so each record is decoded into a new element rather
                            // than merged into an old one.
                            config.PBWarriorConf warriorConfItem = Read(((config.PBWarriorConf)(null)), reader);
                            // EndSubItem closes the element and restores the outer limit. It must
                            // run before TryReadFieldHeader looks at the next header, because that
                            // header lies outside the element.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are appended in the order they arrive, which matches the
                            // order the Write above iterated them.
                            warriorConf.Add(warriorConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // break returns to the outer loop, whose next ReadFieldHeader picks up the
                        // header that TryReadFieldHeader declined.
                        break;
                    // Field 2 uses the same do/while shape as field 1: field-2 records that arrive
                    // back to back are all consumed in this case.
                    case 2:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBBuildingConf> buildingConf = value.buildingConf;
                        if ((buildingConf == null)) {
                            buildingConf = new System.Collections.Generic.List<config.PBBuildingConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBBuildingConf buildingConfItem = Read(((config.PBBuildingConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            buildingConf.Add(buildingConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 3 is a single sub-message. The current paramsConf is passed to the
                    // nested Read, so a second field-3 record is read into the object from the
                    // first instead of into a new one, which is how protobuf merges repeated
                    // occurrences of a singular message.
                    case 3:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBParamsConfig paramsConf = value.paramsConf;
                        // All switch sections in C# share one declaration space, so the singular
                        // cases give their token a distinct name, while the list cases keep token
                        // inside their do block.
                        ProtoBuf.SubItemToken paramsConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        paramsConf = Read(paramsConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(paramsConfToken, reader);
                        // Assigns the result back. This matters when paramsConf was null and the
                        // nested Read created the instance.
                        value.paramsConf = paramsConf;
                        break;
                    // Field 4: PBHeroSkillConf records are decoded one sub-item at a time, just as
                    // in case 32.
                    case 4:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroSkillConf> heroSkillConf = value.heroSkillConf;
                        if ((heroSkillConf == null)) {
                            heroSkillConf = new System.Collections.Generic.List<config.PBHeroSkillConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Elements of field 4 go through the PBHeroSkillConf overload, the
                            // same one case 32 uses for monsterSkillConf.
                            config.PBHeroSkillConf heroSkillConfItem = Read(((config.PBHeroSkillConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroSkillConf.Add(heroSkillConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 5: PBEquipConf records. The element Read in this class keeps every
                    // field of the element as raw extension data.
                    case 5:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEquipConf> equipConf = value.equipConf;
                        if ((equipConf == null)) {
                            equipConf = new System.Collections.Generic.List<config.PBEquipConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEquipConf equipConfItem = Read(((config.PBEquipConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            equipConf.Add(equipConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 6: PBSoulFragmentConf records, consumed as a run of consecutive
                    // headers.
                    case 6:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBSoulFragmentConf> soulFragmentConf = value.soulFragmentConf;
                        if ((soulFragmentConf == null)) {
                            soulFragmentConf = new System.Collections.Generic.List<config.PBSoulFragmentConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBSoulFragmentConf soulFragmentConfItem = Read(((config.PBSoulFragmentConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            soulFragmentConf.Add(soulFragmentConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 7: PBGemConf records, whose element Read further down names no fields.
                    case 7:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBGemConf> gemConf = value.gemConf;
                        if ((gemConf == null)) {
                            gemConf = new System.Collections.Generic.List<config.PBGemConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBGemConf gemConfItem = Read(((config.PBGemConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            gemConf.Add(gemConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 8: PBTechConf records.
                    case 8:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBTechConf> techConf = value.techConf;
                        if ((techConf == null)) {
                            techConf = new System.Collections.Generic.List<config.PBTechConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBTechConf techConfItem = Read(((config.PBTechConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            techConf.Add(techConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 9: PBSkillConf records.
                    case 9:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBSkillConf> skillConf = value.skillConf;
                        if ((skillConf == null)) {
                            skillConf = new System.Collections.Generic.List<config.PBSkillConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBSkillConf skillConfItem = Read(((config.PBSkillConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            skillConf.Add(skillConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 10: PBAttackArmorConf records.
                    case 10:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAttackArmorConf> attackArmorConf = value.attackArmorConf;
                        if ((attackArmorConf == null)) {
                            attackArmorConf = new System.Collections.Generic.List<config.PBAttackArmorConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAttackArmorConf attackArmorConfItem = Read(((config.PBAttackArmorConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            attackArmorConf.Add(attackArmorConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 11: PBTaskConf records, collected through the local named tasks.
                    case 11:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBTaskConf> tasks = value.tasks;
                        if ((tasks == null)) {
                            tasks = new System.Collections.Generic.List<config.PBTaskConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBTaskConf task = Read(((config.PBTaskConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tasks.Add(task);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 12 is a single varint. A later field-12 record overwrites the earlier
                    // value, so the last version seen wins.
                    case 12:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadInt32 decodes according to the header's wire type. With a Variant
                        // header, the bytes 0xAC 0x02 give 300.
                        System.Int32 version = reader.ReadInt32();
                        value.version = version;
                        break;
                    // Field 13: PBDailyTaskConf records, decoded by the element overload further
                    // down that keeps everything as extension data.
                    case 13:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBDailyTaskConf> dailyTasks = value.dailyTasks;
                        if ((dailyTasks == null)) {
                            dailyTasks = new System.Collections.Generic.List<config.PBDailyTaskConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBDailyTaskConf dailyTask = Read(((config.PBDailyTaskConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            dailyTasks.Add(dailyTask);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 14: PBItemConf records, collected through the local named items.
                    case 14:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBItemConf> items = value.items;
                        if ((items == null)) {
                            items = new System.Collections.Generic.List<config.PBItemConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBItemConf itemItem = Read(((config.PBItemConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            items.Add(itemItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 15: PBStoreConf records. This is the last field whose header the
                    // reader sees as a single byte.
                    case 15:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBStoreConf> storeItems = value.storeItems;
                        if ((storeItems == null)) {
                            storeItems = new System.Collections.Generic.List<config.PBStoreConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBStoreConf storeItem = Read(((config.PBStoreConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            storeItems.Add(storeItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 16: PBInstanceConf records with two-byte tags. TryReadFieldHeader
                    // compares the decoded field number, not raw bytes, so the longer tag makes no
                    // difference here.
                    case 16:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBInstanceConf> instanceItems = value.instanceItems;
                        if ((instanceItems == null)) {
                            instanceItems = new System.Collections.Generic.List<config.PBInstanceConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBInstanceConf instanceItem = Read(((config.PBInstanceConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            instanceItems.Add(instanceItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 17: PBAllianceConf records.
                    case 17:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAllianceConf> allianceConfs = value.allianceConfs;
                        if ((allianceConfs == null)) {
                            allianceConfs = new System.Collections.Generic.List<config.PBAllianceConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAllianceConf allianceConf = Read(((config.PBAllianceConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            allianceConfs.Add(allianceConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 18: PBEnlargeInstanceConf records, decoded by the element overload
                    // that keeps everything as extension data.
                    case 18:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEnlargeInstanceConf> enlargeInstanceItems = value.enlargeInstanceItems;
                        if ((enlargeInstanceItems == null)) {
                            enlargeInstanceItems = new System.Collections.Generic.List<config.PBEnlargeInstanceConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEnlargeInstanceConf enlargeInstanceItem = Read(((config.PBEnlargeInstanceConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            enlargeInstanceItems.Add(enlargeInstanceItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 20: a single PBGlobalConf, merged into the existing instance when
                    // value already has one.
                    case 20:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBGlobalConf globalConf = value.globalConf;
                        ProtoBuf.SubItemToken globalConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read receives the current globalConf, so it continues filling
                        // that object rather than starting a new one.
                        globalConf = Read(globalConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(globalConfToken, reader);
                        value.globalConf = globalConf;
                        break;
                    // Field 21: PBIconConf records.
                    case 21:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBIconConf> iconConf = value.iconConf;
                        if ((iconConf == null)) {
                            iconConf = new System.Collections.Generic.List<config.PBIconConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBIconConf iconConfItem = Read(((config.PBIconConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            iconConf.Add(iconConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 22: PBUserLevelConf records, collected through the local named
                    // levelConf.
                    case 22:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBUserLevelConf> levelConf = value.levelConf;
                        if ((levelConf == null)) {
                            levelConf = new System.Collections.Generic.List<config.PBUserLevelConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBUserLevelConf levelConfItem = Read(((config.PBUserLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            levelConf.Add(levelConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 23: a single PBUserInitConf, read into the existing instance when
                    // there is one and stored back afterwards.
                    case 23:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBUserInitConf initConf = value.initConf;
                        ProtoBuf.SubItemToken initConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        initConf = Read(initConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(initConfToken, reader);
                        value.initConf = initConf;
                        break;
                    // Field 24: a single PBAttrMappingConf. There is no case 25, so a field-25
                    // record falls to default.
                    case 24:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAttrMappingConf attrMapping = value.attrMapping;
                        ProtoBuf.SubItemToken attrMappingToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        attrMapping = Read(attrMapping, reader);
                        ProtoBuf.ProtoReader.EndSubItem(attrMappingToken, reader);
                        value.attrMapping = attrMapping;
                        break;
                    // Field 26: PBHeroArtifactConf records.
                    case 26:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroArtifactConf> heroArtifactConf = value.heroArtifactConf;
                        if ((heroArtifactConf == null)) {
                            heroArtifactConf = new System.Collections.Generic.List<config.PBHeroArtifactConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroArtifactConf heroArtifactConfItem = Read(((config.PBHeroArtifactConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroArtifactConf.Add(heroArtifactConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 27: PBArtifactConf records.
                    case 27:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArtifactConf> artifacts = value.artifacts;
                        if ((artifacts == null)) {
                            artifacts = new System.Collections.Generic.List<config.PBArtifactConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArtifactConf artifact = Read(((config.PBArtifactConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            artifacts.Add(artifact);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 28: PBArtifactFragmentConf records.
                    case 28:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArtifactFragmentConf> artiFragments = value.artiFragments;
                        if ((artiFragments == null)) {
                            artiFragments = new System.Collections.Generic.List<config.PBArtifactFragmentConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArtifactFragmentConf artiFragment = Read(((config.PBArtifactFragmentConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            artiFragments.Add(artiFragment);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 29: a single PBEquipEnhanceConf. Its Read keeps fields as extension
                    // data, so a second field-29 record adds its raw fields to the same object's
                    // store.
                    case 29:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBEquipEnhanceConf equipEnhanceConfs = value.equipEnhanceConfs;
                        ProtoBuf.SubItemToken equipEnhanceConfsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        equipEnhanceConfs = Read(equipEnhanceConfs, reader);
                        ProtoBuf.ProtoReader.EndSubItem(equipEnhanceConfsToken, reader);
                        value.equipEnhanceConfs = equipEnhanceConfs;
                        break;
                    // Field 30: PBConditionsConf records.
                    case 30:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConditionsConf> conditionsConf = value.conditionsConf;
                        if ((conditionsConf == null)) {
                            conditionsConf = new System.Collections.Generic.List<config.PBConditionsConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBConditionsConf conditionsConfItem = Read(((config.PBConditionsConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            conditionsConf.Add(conditionsConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 31: PBHeroLevelConf records.
                    case 31:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroLevelConf> heroLevelConf = value.heroLevelConf;
                        if ((heroLevelConf == null)) {
                            heroLevelConf = new System.Collections.Generic.List<config.PBHeroLevelConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroLevelConf heroLevelConfItem = Read(((config.PBHeroLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroLevelConf.Add(heroLevelConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 32: PBHeroSkillConf records kept in monsterSkillConf. The element type
                    // matches field 4, but they go into a different list.
                    case 32:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroSkillConf> monsterSkillConf = value.monsterSkillConf;
                        if ((monsterSkillConf == null)) {
                            monsterSkillConf = new System.Collections.Generic.List<config.PBHeroSkillConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroSkillConf monsterSkillConfItem = Read(((config.PBHeroSkillConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            monsterSkillConf.Add(monsterSkillConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 33: PBTavernRewardConf records.
                    case 33:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBTavernRewardConf> tavernRewardConf = value.tavernRewardConf;
                        if ((tavernRewardConf == null)) {
                            tavernRewardConf = new System.Collections.Generic.List<config.PBTavernRewardConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBTavernRewardConf tavernRewardConfItem = Read(((config.PBTavernRewardConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tavernRewardConf.Add(tavernRewardConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 34: PBFlagEffectConf records, decoded by the extension-data-only
                    // overload further down.
                    case 34:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBFlagEffectConf> flagConfs = value.flagConfs;
                        if ((flagConfs == null)) {
                            flagConfs = new System.Collections.Generic.List<config.PBFlagEffectConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBFlagEffectConf flagConf = Read(((config.PBFlagEffectConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            flagConfs.Add(flagConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 35: PBTavernConf records.
                    case 35:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBTavernConf> tavernConf = value.tavernConf;
                        if ((tavernConf == null)) {
                            tavernConf = new System.Collections.Generic.List<config.PBTavernConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBTavernConf tavernConfItem = Read(((config.PBTavernConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tavernConf.Add(tavernConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 36: a single PBPowerRankConf, merged into any existing instance.
                    case 36:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBPowerRankConf powerRankConf = value.powerRankConf;
                        ProtoBuf.SubItemToken powerRankConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        powerRankConf = Read(powerRankConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(powerRankConfToken, reader);
                        value.powerRankConf = powerRankConf;
                        break;
                    // Field 38: PBStarChestConf records. A field-37 record has no case and is kept
                    // as extension data.
                    case 38:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBStarChestConf> starChestConfs = value.starChestConfs;
                        if ((starChestConfs == null)) {
                            starChestConfs = new System.Collections.Generic.List<config.PBStarChestConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBStarChestConf starChestConf = Read(((config.PBStarChestConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            starChestConfs.Add(starChestConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 39: PBMysteryShopConf records.
                    case 39:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBMysteryShopConf> mysteryShopConfs = value.mysteryShopConfs;
                        if ((mysteryShopConfs == null)) {
                            mysteryShopConfs = new System.Collections.Generic.List<config.PBMysteryShopConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBMysteryShopConf mysteryShopConf = Read(((config.PBMysteryShopConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            mysteryShopConfs.Add(mysteryShopConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 40: PBArenaShopConf records.
                    case 40:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArenaShopConf> arenaShopConfs = value.arenaShopConfs;
                        if ((arenaShopConfs == null)) {
                            arenaShopConfs = new System.Collections.Generic.List<config.PBArenaShopConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArenaShopConf arenaShopConf = Read(((config.PBArenaShopConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            arenaShopConfs.Add(arenaShopConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 41: PBArenaPVPRewardConf records.
                    case 41:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArenaPVPRewardConf> arenaPVPRewards = value.arenaPVPRewards;
                        if ((arenaPVPRewards == null)) {
                            arenaPVPRewards = new System.Collections.Generic.List<config.PBArenaPVPRewardConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArenaPVPRewardConf arenaPVPReward = Read(((config.PBArenaPVPRewardConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            arenaPVPRewards.Add(arenaPVPReward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 42: PBGuideConf records.
                    case 42:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBGuideConf> guideConfs = value.guideConfs;
                        if ((guideConfs == null)) {
                            guideConfs = new System.Collections.Generic.List<config.PBGuideConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBGuideConf guideConf = Read(((config.PBGuideConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            guideConfs.Add(guideConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 43: PBScenarioConf records.
                    case 43:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBScenarioConf> scenarioConfs = value.scenarioConfs;
                        if ((scenarioConfs == null)) {
                            scenarioConfs = new System.Collections.Generic.List<config.PBScenarioConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBScenarioConf scenarioConf = Read(((config.PBScenarioConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            scenarioConfs.Add(scenarioConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 44: PBEquipFragmentConf records, whose element Read further down names
                    // no fields.
                    case 44:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEquipFragmentConf> equipFragmentConfs = value.equipFragmentConfs;
                        if ((equipFragmentConfs == null)) {
                            equipFragmentConfs = new System.Collections.Generic.List<config.PBEquipFragmentConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEquipFragmentConf equipFragmentConf = Read(((config.PBEquipFragmentConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            equipFragmentConfs.Add(equipFragmentConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 46: PBGuideDetailConf records. Field 45 has no case.
                    case 46:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBGuideDetailConf> guideDetails = value.guideDetails;
                        if ((guideDetails == null)) {
                            guideDetails = new System.Collections.Generic.List<config.PBGuideDetailConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBGuideDetailConf guideDetail = Read(((config.PBGuideDetailConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            guideDetails.Add(guideDetail);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 47: PBRaidConf records.
                    case 47:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBRaidConf> raidConfs = value.raidConfs;
                        if ((raidConfs == null)) {
                            raidConfs = new System.Collections.Generic.List<config.PBRaidConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBRaidConf raidConf = Read(((config.PBRaidConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            raidConfs.Add(raidConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 48: PBAttributeConf records.
                    case 48:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAttributeConf> attributeConfs = value.attributeConfs;
                        if ((attributeConfs == null)) {
                            attributeConfs = new System.Collections.Generic.List<config.PBAttributeConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAttributeConf attributeConf = Read(((config.PBAttributeConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            attributeConfs.Add(attributeConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 49: PBEliteInstanceConf records, captured whole as extension data by
                    // their element Read.
                    case 49:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEliteInstanceConf> eliteInstanceItems = value.eliteInstanceItems;
                        if ((eliteInstanceItems == null)) {
                            eliteInstanceItems = new System.Collections.Generic.List<config.PBEliteInstanceConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEliteInstanceConf eliteInstanceItem = Read(((config.PBEliteInstanceConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            eliteInstanceItems.Add(eliteInstanceItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 50: PBScrollConf records.
                    case 50:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBScrollConf> scrolls = value.scrolls;
                        if ((scrolls == null)) {
                            scrolls = new System.Collections.Generic.List<config.PBScrollConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBScrollConf scroll = Read(((config.PBScrollConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            scrolls.Add(scroll);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 52: PBVipConf records. Field 51 has no case.
                    case 52:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBVipConf> vipConf = value.vipConf;
                        if ((vipConf == null)) {
                            vipConf = new System.Collections.Generic.List<config.PBVipConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBVipConf vipConfItem = Read(((config.PBVipConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            vipConf.Add(vipConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 53: PBGemFragmentConf records.
                    case 53:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBGemFragmentConf> gemFragmentConf = value.gemFragmentConf;
                        if ((gemFragmentConf == null)) {
                            gemFragmentConf = new System.Collections.Generic.List<config.PBGemFragmentConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBGemFragmentConf gemFragmentConfItem = Read(((config.PBGemFragmentConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            gemFragmentConf.Add(gemFragmentConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 54: PBGemShopConf records.
                    case 54:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBGemShopConf> gemShopConf = value.gemShopConf;
                        if ((gemShopConf == null)) {
                            gemShopConf = new System.Collections.Generic.List<config.PBGemShopConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBGemShopConf gemShopConfItem = Read(((config.PBGemShopConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            gemShopConf.Add(gemShopConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 55: PBAllianceShopConf records.
                    case 55:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAllianceShopConf> allianceShopConf = value.allianceShopConf;
                        if ((allianceShopConf == null)) {
                            allianceShopConf = new System.Collections.Generic.List<config.PBAllianceShopConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAllianceShopConf allianceShopConfItem = Read(((config.PBAllianceShopConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            allianceShopConf.Add(allianceShopConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 56: PBConfStringExtraConf records. Their element Read does not descend
                    // into the nested message types declared inside that class.
                    case 56:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfStringExtraConf> strExtraConf = value.strExtraConf;
                        if ((strExtraConf == null)) {
                            strExtraConf = new System.Collections.Generic.List<config.PBConfStringExtraConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBConfStringExtraConf strExtraConfItem = Read(((config.PBConfStringExtraConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            strExtraConf.Add(strExtraConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 57: PBCrusadeShopConf records.
                    case 57:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBCrusadeShopConf> crusadeShopConf = value.crusadeShopConf;
                        if ((crusadeShopConf == null)) {
                            crusadeShopConf = new System.Collections.Generic.List<config.PBCrusadeShopConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBCrusadeShopConf crusadeShopConfItem = Read(((config.PBCrusadeShopConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            crusadeShopConf.Add(crusadeShopConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 58: PBAllianceInstanceConf records.
                    case 58:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAllianceInstanceConf> allianceInstanceConf = value.allianceInstanceConf;
                        if ((allianceInstanceConf == null)) {
                            allianceInstanceConf = new System.Collections.Generic.List<config.PBAllianceInstanceConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAllianceInstanceConf allianceInstanceConfItem = Read(((config.PBAllianceInstanceConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            allianceInstanceConf.Add(allianceInstanceConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 59: PBAllianceInstanceBaseConf records.
                    case 59:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAllianceInstanceBaseConf> allianceInstanceBaseConf = value.allianceInstanceBaseConf;
                        if ((allianceInstanceBaseConf == null)) {
                            allianceInstanceBaseConf = new System.Collections.Generic.List<config.PBAllianceInstanceBaseConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAllianceInstanceBaseConf allianceInstanceBaseConfItem = Read(((config.PBAllianceInstanceBaseConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            allianceInstanceBaseConf.Add(allianceInstanceBaseConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 60: a single PBNewWarriorConf, kept apart from the field-1 warriorConf
                    // list.
                    case 60:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBNewWarriorConf newWarriorConf = value.newWarriorConf;
                        ProtoBuf.SubItemToken newWarriorConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        newWarriorConf = Read(newWarriorConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(newWarriorConfToken, reader);
                        value.newWarriorConf = newWarriorConf;
                        break;
                    // Field 61: a single PBHeroMasterConf, merged into the existing one when
                    // present.
                    case 61:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBHeroMasterConf heroMasterConf = value.heroMasterConf;
                        ProtoBuf.SubItemToken heroMasterConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        heroMasterConf = Read(heroMasterConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(heroMasterConfToken, reader);
                        value.heroMasterConf = heroMasterConf;
                        break;
                    // Field 62: PBHeroRuneConf records.
                    case 62:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroRuneConf> heroRuneConf = value.heroRuneConf;
                        if ((heroRuneConf == null)) {
                            heroRuneConf = new System.Collections.Generic.List<config.PBHeroRuneConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroRuneConf heroRuneConfItem = Read(((config.PBHeroRuneConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroRuneConf.Add(heroRuneConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 63: a single PBInstanceNewConf.
                    case 63:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBInstanceNewConf instanceNewConf = value.instanceNewConf;
                        ProtoBuf.SubItemToken instanceNewConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        instanceNewConf = Read(instanceNewConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(instanceNewConfToken, reader);
                        value.instanceNewConf = instanceNewConf;
                        break;
                    // Field 64: a single PBArtifactExpConf, stored back after the nested Read
                    // returns.
                    case 64:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBArtifactExpConf artExpConf = value.artExpConf;
                        ProtoBuf.SubItemToken artExpConfToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        artExpConf = Read(artExpConf, reader);
                        ProtoBuf.ProtoReader.EndSubItem(artExpConfToken, reader);
                        value.artExpConf = artExpConf;
                        break;
                    // Field 65: PBSkillLevelCost records.
                    case 65:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBSkillLevelCost> skillLevelCosts = value.skillLevelCosts;
                        if ((skillLevelCosts == null)) {
                            skillLevelCosts = new System.Collections.Generic.List<config.PBSkillLevelCost>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBSkillLevelCost skillLevelCost = Read(((config.PBSkillLevelCost)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            skillLevelCosts.Add(skillLevelCost);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 66: PBLoopRewardConf records.
                    case 66:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBLoopRewardConf> loopRewards = value.loopRewards;
                        if ((loopRewards == null)) {
                            loopRewards = new System.Collections.Generic.List<config.PBLoopRewardConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBLoopRewardConf loopReward = Read(((config.PBLoopRewardConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            loopRewards.Add(loopReward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 67: PBEquipStarConf records, decoded by the overload further down that
                    // names thirteen fields.
                    case 67:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEquipStarConf> equipStar = value.equipStar;
                        if ((equipStar == null)) {
                            equipStar = new System.Collections.Generic.List<config.PBEquipStarConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEquipStarConf equipStarItem = Read(((config.PBEquipStarConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            equipStar.Add(equipStarItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 68: PBSkillNewLevelCost records.
                    case 68:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBSkillNewLevelCost> skillNewLevelCosts = value.skillNewLevelCosts;
                        if ((skillNewLevelCosts == null)) {
                            skillNewLevelCosts = new System.Collections.Generic.List<config.PBSkillNewLevelCost>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBSkillNewLevelCost skillNewLevelCost = Read(((config.PBSkillNewLevelCost)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            skillNewLevelCosts.Add(skillNewLevelCost);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 69: PBHeroDestinyConf records.
                    case 69:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroDestinyConf> heroDestinyConf = value.heroDestinyConf;
                        if ((heroDestinyConf == null)) {
                            heroDestinyConf = new System.Collections.Generic.List<config.PBHeroDestinyConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroDestinyConf heroDestinyConfItem = Read(((config.PBHeroDestinyConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroDestinyConf.Add(heroDestinyConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 70: PBRaidTowerConf records.
                    case 70:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBRaidTowerConf> raidTowerConf = value.raidTowerConf;
                        if ((raidTowerConf == null)) {
                            raidTowerConf = new System.Collections.Generic.List<config.PBRaidTowerConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBRaidTowerConf raidTowerConfItem = Read(((config.PBRaidTowerConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            raidTowerConf.Add(raidTowerConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 71: PBCrusadeLevelConf records.
                    case 71:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBCrusadeLevelConf> crusadeLevelConfs = value.crusadeLevelConfs;
                        if ((crusadeLevelConfs == null)) {
                            crusadeLevelConfs = new System.Collections.Generic.List<config.PBCrusadeLevelConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBCrusadeLevelConf crusadeLevelConf = Read(((config.PBCrusadeLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            crusadeLevelConfs.Add(crusadeLevelConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 72: PBInstanceChapterMapConf records.
                    case 72:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBInstanceChapterMapConf> instanceChapterMapConfs = value.instanceChapterMapConfs;
                        if ((instanceChapterMapConfs == null)) {
                            instanceChapterMapConfs = new System.Collections.Generic.List<config.PBInstanceChapterMapConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBInstanceChapterMapConf instanceChapterMapConf = Read(((config.PBInstanceChapterMapConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            instanceChapterMapConfs.Add(instanceChapterMapConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 73: PBNewerTaskConf records.
                    case 73:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBNewerTaskConf> newerTaskConf = value.newerTaskConf;
                        if ((newerTaskConf == null)) {
                            newerTaskConf = new System.Collections.Generic.List<config.PBNewerTaskConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBNewerTaskConf newerTaskConfItem = Read(((config.PBNewerTaskConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            newerTaskConf.Add(newerTaskConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 74: PBComicConf records.
                    case 74:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBComicConf> comicConf = value.comicConf;
                        if ((comicConf == null)) {
                            comicConf = new System.Collections.Generic.List<config.PBComicConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBComicConf comicConfItem = Read(((config.PBComicConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            comicConf.Add(comicConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 75: PBEquipSuitConf records.
                    case 75:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBEquipSuitConf> equipSuitConfs = value.equipSuitConfs;
                        if ((equipSuitConfs == null)) {
                            equipSuitConfs = new System.Collections.Generic.List<config.PBEquipSuitConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBEquipSuitConf equipSuitConf = Read(((config.PBEquipSuitConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            equipSuitConfs.Add(equipSuitConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 76 sets strExtraVersionSpecified together with the value, so the Write
                    // above will emit field 76 again. A stream without field 76 leaves the flag as
                    // it was on the passed-in object.
                    case 76:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 strExtraVersion = reader.ReadInt32();
                        value.strExtraVersion = strExtraVersion;
                        value.strExtraVersionSpecified = true;
                        break;
                    // Field 77: PBHeroEquipConf records.
                    case 77:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroEquipConf> heroEquipConfs = value.heroEquipConfs;
                        if ((heroEquipConfs == null)) {
                            heroEquipConfs = new System.Collections.Generic.List<config.PBHeroEquipConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBHeroEquipConf heroEquipConf = Read(((config.PBHeroEquipConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            heroEquipConfs.Add(heroEquipConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 78: PBAllianceLevelConf records.
                    case 78:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAllianceLevelConf> allianceLevelConf = value.allianceLevelConf;
                        if ((allianceLevelConf == null)) {
                            allianceLevelConf = new System.Collections.Generic.List<config.PBAllianceLevelConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBAllianceLevelConf allianceLevelConfItem = Read(((config.PBAllianceLevelConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            allianceLevelConf.Add(allianceLevelConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 79: PBBossConf records.
                    case 79:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBBossConf> bossConf = value.bossConf;
                        if ((bossConf == null)) {
                            bossConf = new System.Collections.Generic.List<config.PBBossConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBBossConf bossConfItem = Read(((config.PBBossConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bossConf.Add(bossConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 80: PBBossRankRewardConf records, collected through the local named
                    // bossRankConf.
                    case 80:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBBossRankRewardConf> bossRankConf = value.bossRankConf;
                        if ((bossRankConf == null)) {
                            bossRankConf = new System.Collections.Generic.List<config.PBBossRankRewardConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBBossRankRewardConf bossRankConfItem = Read(((config.PBBossRankRewardConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bossRankConf.Add(bossRankConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 81: PBBossScoreRewardConf records.
                    case 81:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBBossScoreRewardConf> bossScoreRewardConf = value.bossScoreRewardConf;
                        if ((bossScoreRewardConf == null)) {
                            bossScoreRewardConf = new System.Collections.Generic.List<config.PBBossScoreRewardConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBBossScoreRewardConf bossScoreRewardConfItem = Read(((config.PBBossScoreRewardConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bossScoreRewardConf.Add(bossScoreRewardConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 82: PBBossDpsScoreConf records.
                    case 82:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBBossDpsScoreConf> bossDpsScoreConf = value.bossDpsScoreConf;
                        if ((bossDpsScoreConf == null)) {
                            bossDpsScoreConf = new System.Collections.Generic.List<config.PBBossDpsScoreConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBBossDpsScoreConf bossDpsScoreConfItem = Read(((config.PBBossDpsScoreConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bossDpsScoreConf.Add(bossDpsScoreConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 83: PBArtifactStarAttributeConf records.
                    case 83:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArtifactStarAttributeConf> artStarAttributes = value.artStarAttributes;
                        if ((artStarAttributes == null)) {
                            artStarAttributes = new System.Collections.Generic.List<config.PBArtifactStarAttributeConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArtifactStarAttributeConf artStarAttribute = Read(((config.PBArtifactStarAttributeConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            artStarAttributes.Add(artStarAttribute);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 84: PBArtifactLotteryConf records, the last list case.
                    case 84:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBArtifactLotteryConf> artifactLotteryConf = value.artifactLotteryConf;
                        if ((artifactLotteryConf == null)) {
                            artifactLotteryConf = new System.Collections.Generic.List<config.PBArtifactLotteryConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBArtifactLotteryConf artifactLotteryConfItem = Read(((config.PBArtifactLotteryConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            artifactLotteryConf.Add(artifactLotteryConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 109: a single boolean. Its Specified flag is set so that the Write
                    // above writes it back.
                    case 109:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadBoolean decodes a varint 0 as false and 1 as true.
                        System.Boolean skillEffectCompressed = reader.ReadBoolean();
                        value.skillEffectCompressed = skillEffectCompressed;
                        value.skillEffectCompressedSpecified = true;
                        break;
                    // Any other number, including 19, 25, 37, 45, 51 and 85 to 108, is not
                    // dropped. AppendExtensionData copies the whole raw field into value's
                    // extension store, and the Write above emits it again after the named fields.
                    default:
                        if ((value == null)) {
                            PBConf created = new PBConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // This call consumes the field's value whatever its wire type, so the loop
                        // can go straight on to the next header.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the body had no fields at all, for example a zero-length sub-item. The
            // caller still receives an empty PBConf.
            if ((value == null)) {
                PBConf created = new PBConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns either the passed-in object, now filled in, or the one created in this call.
            return value;
        }
        
        /// <summary>
        /// Writes a PBConfReward. This type has no named fields in this class, so its whole body is
        /// whatever extension data it holds, and one with no stored data is written as a
        /// zero-length body. PBEquipSmelterConf's field 4 uses this overload for its elements.
        /// </summary>
        public static void Write(config.PBConfReward value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBConfReward))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConfReward), value.GetType());
            }
            // This is the only output for this type: the raw fields kept from an earlier Read, in
            // the order they were captured.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field goes to the default case, so each record is stored verbatim as extension
        /// data and no other member is filled. PBEquipSmelterConf's Read calls this for each
        /// field-4 record.
        /// </summary>
        public static config.PBConfReward Read(config.PBConfReward value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBConfReward created = new PBConfReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty body skips the loop, and this creates the instance instead, so the
            // rouletteConfs list in PBEquipSmelterConf's Read never receives a null element from
            // here.
            if ((value == null)) {
                PBConfReward created = new PBConfReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 56. It emits only stored extension data, after rejecting
        /// any type other than PBConfStringExtraConf itself.
        /// </summary>
        public static void Write(config.PBConfStringExtraConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBConfStringExtraConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConfStringExtraConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes one field-56 record. Its fields are captured as raw extension data, so this Read
        /// never calls the overloads for the nested types PBConfExtraMsg and PBExtraL10n below.
        /// </summary>
        public static config.PBConfStringExtraConf Read(config.PBConfStringExtraConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBConfStringExtraConf created = new PBConfStringExtraConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The raw field goes into this object's own extension store; it is not
                        // turned into a nested object.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Makes sure a zero-length field-56 record still yields an element object.
            if ((value == null)) {
                PBConfStringExtraConf created = new PBConfStringExtraConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Emits only the extension data of a PBConfStringExtraConf.PBConfExtraMsg. The exact-type
        /// check compares against the nested type, not against the class that contains it.
        /// </summary>
        public static void Write(config.PBConfStringExtraConf.PBConfExtraMsg value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBConfStringExtraConf.PBConfExtraMsg))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConfStringExtraConf.PBConfExtraMsg), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBConfExtraMsg body with the same default branch that captures every field. A
        /// new instance comes from the nested type's parameterless constructor.
        /// </summary>
        public static config.PBConfStringExtraConf.PBConfExtraMsg Read(config.PBConfStringExtraConf.PBConfExtraMsg value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBConfStringExtraConf.PBConfExtraMsg created = new PBConfStringExtraConf.PBConfExtraMsg();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Each captured field is appended after any raw data the passed-in object
                        // already had, so reading twice into one object keeps both sets.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBConfStringExtraConf.PBConfExtraMsg created = new PBConfStringExtraConf.PBConfExtraMsg();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Non-null in every case: either the caller's object or one created on the first field
            // or after an empty body.
            return value;
        }
        
        /// <summary>
        /// Writes a PBConfStringExtraConf.PBExtraL10n from its stored extension data alone, after
        /// the exact-type check.
        /// </summary>
        public static void Write(config.PBConfStringExtraConf.PBExtraL10n value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBConfStringExtraConf.PBExtraL10n))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConfStringExtraConf.PBExtraL10n), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// A record read here keeps its raw fields, and the Write above emits them unchanged, so
        /// the content survives a read-then-write without being decoded.
        /// </summary>
        public static config.PBConfStringExtraConf.PBExtraL10n Read(config.PBConfStringExtraConf.PBExtraL10n value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBConfStringExtraConf.PBExtraL10n created = new PBConfStringExtraConf.PBExtraL10n();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty body produces an instance with an empty extension store, and the Write
            // above turns that back into zero bytes.
            if ((value == null)) {
                PBConfStringExtraConf.PBExtraL10n created = new PBConfStringExtraConf.PBExtraL10n();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBCrusadeBonus from extension data only. A derived type fails the check before
        /// anything is written.
        /// </summary>
        public static void Write(config.PBCrusadeBonus value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBCrusadeBonus))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBCrusadeBonus), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field of a PBCrusadeBonus body is kept as raw extension data. NoteObject registers
        /// the instance as soon as the first field arrives.
        /// </summary>
        public static config.PBCrusadeBonus Read(config.PBCrusadeBonus value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBCrusadeBonus created = new PBCrusadeBonus();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // No field number is interpreted here, so a body of any shape is accepted
                        // and stored.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBCrusadeBonus created = new PBCrusadeBonus();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 71. It emits only the PBCrusadeLevelConf's stored
        /// extension data.
        /// </summary>
        public static void Write(config.PBCrusadeLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBCrusadeLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBCrusadeLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 71. Because the caller passes a typed null, a new
        /// PBCrusadeLevelConf is created on the first field or after the loop.
        /// </summary>
        public static config.PBCrusadeLevelConf Read(config.PBCrusadeLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBCrusadeLevelConf created = new PBCrusadeLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Stores each field raw, with nothing decoded into named members.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBCrusadeLevelConf created = new PBCrusadeLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 57. It rejects subclasses, then emits only stored
        /// extension data.
        /// </summary>
        public static void Write(config.PBCrusadeShopConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBCrusadeShopConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBCrusadeShopConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 57. It fills only the extension store of a
        /// PBCrusadeShopConf.
        /// </summary>
        public static config.PBCrusadeShopConf Read(config.PBCrusadeShopConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBCrusadeShopConf created = new PBCrusadeShopConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Covers a zero-length field-57 record, so the caller's list receives an object rather
            // than null.
            if ((value == null)) {
                PBCrusadeShopConf created = new PBCrusadeShopConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 13, covering one PBDailyTaskConf. The output is only the
        /// raw data captured on read.
        /// </summary>
        public static void Write(config.PBDailyTaskConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBDailyTaskConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBDailyTaskConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 13. ReadFieldHeader returns 0 at the sub-item boundary
        /// the caller set up, which ends the loop.
        /// </summary>
        public static config.PBDailyTaskConf Read(config.PBDailyTaskConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBDailyTaskConf created = new PBDailyTaskConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Copies the current field, header included, into the extension store of
                        // the PBDailyTaskConf.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBDailyTaskConf created = new PBDailyTaskConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBDailyTaskPatternConf from extension data alone. PBConf does not name a field
        /// of this type, so this overload runs only when something else asks for it.
        /// </summary>
        public static void Write(config.PBDailyTaskPatternConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBDailyTaskPatternConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBDailyTaskPatternConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBDailyTaskPatternConf, keeping every field as extension data.
        /// </summary>
        public static config.PBDailyTaskPatternConf Read(config.PBDailyTaskPatternConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBDailyTaskPatternConf created = new PBDailyTaskPatternConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Creates the instance when the body held no fields, so the return value is never
            // null.
            if ((value == null)) {
                PBDailyTaskPatternConf created = new PBDailyTaskPatternConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBDifficultyNode from its stored raw fields, after the exact-type check.
        /// </summary>
        public static void Write(config.PBDifficultyNode value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBDifficultyNode))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBDifficultyNode), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBDifficultyNode. Each field lands in the extension store in arrival order.
        /// </summary>
        public static config.PBDifficultyNode Read(config.PBDifficultyNode value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBDifficultyNode created = new PBDifficultyNode();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty PBDifficultyNode body still yields a new instance, registered through
            // NoteObject like the ones created in the loop.
            if ((value == null)) {
                PBDifficultyNode created = new PBDifficultyNode();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 49: one PBEliteInstanceConf, written as extension data
        /// only.
        /// </summary>
        public static void Write(config.PBEliteInstanceConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEliteInstanceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEliteInstanceConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 49. It captures each field raw.
        /// </summary>
        public static config.PBEliteInstanceConf Read(config.PBEliteInstanceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEliteInstanceConf created = new PBEliteInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Ensures a non-null element for a zero-length field-49 record.
            if ((value == null)) {
                PBEliteInstanceConf created = new PBEliteInstanceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 18: a PBEnlargeInstanceConf written as its stored raw
        /// fields.
        /// </summary>
        public static void Write(config.PBEnlargeInstanceConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEnlargeInstanceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEnlargeInstanceConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 18. It fills only the extension store.
        /// </summary>
        public static config.PBEnlargeInstanceConf Read(config.PBEnlargeInstanceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEnlargeInstanceConf created = new PBEnlargeInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown to this class field by field; the whole body is kept so that
                        // Write can re-emit it.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEnlargeInstanceConf created = new PBEnlargeInstanceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBEquipAttributeConf from extension data only. PBConf has no field of this
        /// type, so the overload serves other callers.
        /// </summary>
        public static void Write(config.PBEquipAttributeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipAttributeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipAttributeConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBEquipAttributeConf, keeping all its fields as raw extension data.
        /// </summary>
        public static config.PBEquipAttributeConf Read(config.PBEquipAttributeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEquipAttributeConf created = new PBEquipAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipAttributeConf created = new PBEquipAttributeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 5: a PBEquipConf emitted as stored raw fields only.
        /// </summary>
        public static void Write(config.PBEquipConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 5. The nested enum type PBEquipConf.PBConfEquipType has
        /// its own overloads, but this Read does not reach them because it names no fields.
        /// </summary>
        public static config.PBEquipConf Read(config.PBEquipConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEquipConf created = new PBEquipConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Every PBEquipConf field, whatever its number, takes this path.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipConf created = new PBEquipConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBEquipConf.PBConfEquipType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBEquipConf.PBConfEquipType Read(config.PBEquipConf.PBConfEquipType value, ProtoBuf.ProtoReader reader) {
            config.PBEquipConf.PBConfEquipType result = default(config.PBEquipConf.PBConfEquipType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBEquipConf.PBConfEquipType), number);
            return result;
        }
        
        /// <summary>
        /// Writer for the singular PBConf field 29. It emits one PBEquipEnhanceConf's extension
        /// data.
        /// </summary>
        public static void Write(config.PBEquipEnhanceConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipEnhanceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipEnhanceConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reader for PBConf field 29. Because the caller passes its current equipEnhanceConfs,
        /// repeated field-29 records keep appending raw fields to the same object.
        /// </summary>
        public static config.PBEquipEnhanceConf Read(config.PBEquipEnhanceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEquipEnhanceConf created = new PBEquipEnhanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when value was null and the record was empty. PBConf then stores this new
            // object as equipEnhanceConfs.
            if ((value == null)) {
                PBEquipEnhanceConf created = new PBEquipEnhanceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 44: a PBEquipFragmentConf written from extension data.
        /// </summary>
        public static void Write(config.PBEquipFragmentConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipFragmentConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipFragmentConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 44, capturing every field raw.
        /// </summary>
        public static config.PBEquipFragmentConf Read(config.PBEquipFragmentConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEquipFragmentConf created = new PBEquipFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Gives a zero-length field-44 record a non-null element.
            if ((value == null)) {
                PBEquipFragmentConf created = new PBEquipFragmentConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes up to eight named fields of a PBEquipLegendConf. Scalars are written only when
        /// their Specified flag is set, and attrValue goes out as one Fixed32 record per float.
        /// Field 4 is not named, so a field-4 record captured by Read comes back only through
        /// extension data, after field 9.
        /// </summary>
        public static void Write(config.PBEquipLegendConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipLegendConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipLegendConf), value.GetType());
            }
            // Tag 0x08. With the flag set, a gid of 1001 encodes as 0x08 0xE9 0x07. With the flag
            // clear, nothing is written whatever gid holds.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Field 2, tag 0x10. legendLv is written only when legendLvSpecified is true.
            if (value.legendLvSpecified) {
                System.Int32 legendLv = value.legendLv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(legendLv, writer);
            }
            // Field 3, tag 0x18, guarded by needStoneSpecified.
            if (value.needStoneSpecified) {
                System.Int32 needStone = value.needStone;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(needStone, writer);
            }
            // Floats go out unpacked: header 0x2D, then four little-endian IEEE bytes each, so
            // attrValue [1.5, 2.0] costs 2 × 5 = 10 bytes. A null list and an empty list both
            // write nothing.
            if ((value.attrValue != null)) {
                System.Collections.Generic.List<System.Single> attrValue = value.attrValue;
                foreach (System.Single item in attrValue) {
                    // Wire type Fixed32 matches the unpacked branch in Read, which also accepts a
                    // packed block of the same floats.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // Field 6, tag 0x30, guarded by costMaterialSpecified.
            if (value.costMaterialSpecified) {
                System.Int32 costMaterial = value.costMaterial;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costMaterial, writer);
            }
            // Field 7, tag 0x38, guarded by costCountSpecified.
            if (value.costCountSpecified) {
                System.Int32 costCount = value.costCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costCount, writer);
            }
            // Field 8, tag 0x40, guarded by costGoldSpecified.
            if (value.costGoldSpecified) {
                System.Int32 costGold = value.costGold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costGold, writer);
            }
            // Field 9, tag 0x48, guarded by powerRankIncreaseSpecified. It is the last named field
            // before the extension data.
            if (value.powerRankIncreaseSpecified) {
                System.Int32 powerRankIncrease = value.powerRankIncrease;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerRankIncrease, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Fills the scalars and sets their Specified flags as each field arrives, so a
        /// read-then-write emits exactly the scalars that were present. attrValue accepts both
        /// unpacked records and a packed block. Field 4, and any other number not named here, goes
        /// to extension data.
        /// </summary>
        public static config.PBEquipLegendConf Read(config.PBEquipLegendConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A second field-1 record overwrites gid; the flag stays true.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        // Setting the flag is what makes the Write above include gid again, even
                        // when the value read is 0.
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 legendLv = reader.ReadInt32();
                        value.legendLv = legendLv;
                        value.legendLvSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 needStone = reader.ReadInt32();
                        value.needStone = needStone;
                        value.needStoneSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Takes the existing attrValue list when there is one, so decoded floats
                        // are appended to it.
                        System.Collections.Generic.List<System.Single> attrValue = value.attrValue;
                        if ((attrValue == null)) {
                            attrValue = new System.Collections.Generic.List<System.Single>();
                        }
                        // The wire type decides the encoding. A Fixed32 header means one float per
                        // record, which is the form Write produces; String means a packed block.
                        // Two floats are either 0x2D plus 4 bytes, twice, or 0x2A 0x08 plus 8
                        // bytes.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            // TryReadFieldHeader compares each following header against this
                            // number and stops at the first one that differs.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attrValue.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed branch: the length prefix bounds the block, and HasSubValue
                            // stays true while bytes remain, each step reading one 4-byte float.
                            // An 8-byte block therefore gives exactly two values.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                attrValue.Add(reader.ReadSingle());
                            }
                            // Restores the outer limit, so the next ReadFieldHeader continues
                            // after the packed block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 6:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 6, read as a varint, with costMaterialSpecified set.
                        System.Int32 costMaterial = reader.ReadInt32();
                        value.costMaterial = costMaterial;
                        value.costMaterialSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 costCount = reader.ReadInt32();
                        value.costCount = costCount;
                        value.costCountSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 8, read as a varint, with costGoldSpecified set.
                        System.Int32 costGold = reader.ReadInt32();
                        value.costGold = costGold;
                        value.costGoldSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 9, read as a varint, with powerRankIncreaseSpecified set.
                        System.Int32 powerRankIncrease = reader.ReadInt32();
                        value.powerRankIncrease = powerRankIncrease;
                        value.powerRankIncreaseSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBEquipLegendConf created = new PBEquipLegendConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 4 and any other unnamed number are stored raw here.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipLegendConf created = new PBEquipLegendConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes qualityBase and correctorFactor when their flags are set, then three repeated
        /// fields: randomList as varints, rouletteConfs as PBConfReward sub-messages and
        /// rouletteProbs as doubles. The encoding does not tie the count of rouletteConfs to the
        /// count of rouletteProbs; each list is written on its own.
        /// </summary>
        public static void Write(config.PBEquipSmelterConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipSmelterConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipSmelterConf), value.GetType());
            }
            // Field 1, tag 0x08, guarded by qualityBaseSpecified.
            if (value.qualityBaseSpecified) {
                System.Int32 qualityBase = value.qualityBase;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(qualityBase, writer);
            }
            // correctorFactor uses Fixed64: tag 0x11, then 8 bytes of the IEEE double, 9 bytes
            // whatever the value.
            if (value.correctorFactorSpecified) {
                System.Double correctorFactor = value.correctorFactor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(correctorFactor, writer);
            }
            // Unpacked varints with tag 0x18 each: randomList [1, 2, 3] writes 0x18 0x01 0x18 0x02
            // 0x18 0x03, six bytes.
            if ((value.randomList != null)) {
                System.Collections.Generic.List<System.Int32> randomList = value.randomList;
                foreach (System.Int32 item in randomList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 4, tag 0x22. Each PBConfReward body is whatever extension data it holds, so a
            // reward with none is written as 0x22 0x00.
            if ((value.rouletteConfs != null)) {
                System.Collections.Generic.List<config.PBConfReward> rouletteConfs = value.rouletteConfs;
                foreach (PBConfReward rouletteConf in rouletteConfs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rouletteConf, writer);
                    // Calls the PBConfReward overload above, which emits nothing but raw fields.
                    Write(rouletteConf, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 5, tag 0x29, then 8 bytes per double, so three probabilities cost 27 bytes.
            if ((value.rouletteProbs != null)) {
                System.Collections.Generic.List<System.Double> rouletteProbs = value.rouletteProbs;
                foreach (System.Double item in rouletteProbs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
                    ProtoBuf.ProtoWriter.WriteDouble(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Fills the two flagged scalars and appends to the three lists. The two numeric lists
        /// accept either packed or unpacked encodings, while rouletteConfs is always one
        /// length-delimited record per element.
        /// </summary>
        public static config.PBEquipSmelterConf Read(config.PBEquipSmelterConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 qualityBase = reader.ReadInt32();
                        value.qualityBase = qualityBase;
                        value.qualityBaseSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // With a Fixed64 header, ReadDouble reads the 8-byte IEEE value, and
                        // correctorFactorSpecified is then set.
                        System.Double correctorFactor = reader.ReadDouble();
                        value.correctorFactor = correctorFactor;
                        value.correctorFactorSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> randomList = value.randomList;
                        if ((randomList == null)) {
                            randomList = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Both 0x1A 0x03 0x01 0x02 0x03 (packed) and 0x18 0x01 0x18 0x02 0x18 0x03
                        // (unpacked, the form Write produces) read as [1, 2, 3].
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                randomList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // With Variant, each step reads one varint however many bytes it
                            // spans, until the three-byte block in the example is used up.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                randomList.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 4:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> rouletteConfs = value.rouletteConfs;
                        if ((rouletteConfs == null)) {
                            rouletteConfs = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // rouletteConfs elements are always sub-messages, and a packed form does
                        // not apply to message fields, so there is no wire-type branch here.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The PBConfReward overload above stores each record's content as
                            // extension data and returns a non-null element.
                            config.PBConfReward rouletteConf = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rouletteConfs.Add(rouletteConf);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 5:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Double> rouletteProbs = value.rouletteProbs;
                        if ((rouletteProbs == null)) {
                            rouletteProbs = new System.Collections.Generic.List<System.Double>();
                        }
                        // Packed doubles arrive as field 5 with wire type String (tag 0x2A) and 8
                        // bytes per value. Unpacked ones arrive as 0x29 records.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                rouletteProbs.Add(reader.ReadDouble());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each step consumes 8 bytes, so a 24-byte block yields three doubles.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed64, reader) != false); 
                            ) {
                                rouletteProbs.Add(reader.ReadDouble());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((value == null)) {
                            PBEquipSmelterConf created = new PBEquipSmelterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Any number other than 1 to 5 is kept raw and written back after
                        // rouletteProbs.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipSmelterConf created = new PBEquipSmelterConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBEquipStarConf: seven flagged scalars (fields 1, 2, 3, 9, 10, 12, 13) and six
        /// repeated fields (4, 5, 6, 7, 8, 11). The integer lists are written unpacked, one varint
        /// record per value, in list order.
        /// </summary>
        public static void Write(config.PBEquipStarConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipStarConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipStarConf), value.GetType());
            }
            // Tag 0x08. gid is written only when gidSpecified is true, as are the other scalars
            // below.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Field 2, tag 0x10, guarded by starLevelSpecified.
            if (value.starLevelSpecified) {
                System.Int32 starLevel = value.starLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(starLevel, writer);
            }
            // Field 3, tag 0x18, guarded by needStoneSpecified.
            if (value.needStoneSpecified) {
                System.Int32 needStone = value.needStone;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(needStone, writer);
            }
            if ((value.attrType != null)) {
                System.Collections.Generic.List<config.PBAbilityType> attrType = value.attrType;
                foreach (config.PBAbilityType item in attrType) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    switch (item) {
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, item);
                            break;
                    }
                }
            }
            // Field 5, tag 0x28 per value: attrValue [10, 20] writes 0x28 0x0A 0x28 0x14.
            if ((value.attrValue != null)) {
                System.Collections.Generic.List<System.Int32> attrValue = value.attrValue;
                foreach (System.Int32 item in attrValue) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 6, tag 0x30 per value from extraNeedStar.
            if ((value.extraNeedStar != null)) {
                System.Collections.Generic.List<System.Int32> extraNeedStar = value.extraNeedStar;
                foreach (System.Int32 item in extraNeedStar) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            if ((value.extraType != null)) {
                System.Collections.Generic.List<config.PBAbilityType> extraType = value.extraType;
                foreach (config.PBAbilityType item in extraType) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    switch (item) {
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, item);
                            break;
                    }
                }
            }
            // Field 8, tag 0x40 per value from extraValue.
            if ((value.extraValue != null)) {
                System.Collections.Generic.List<System.Int32> extraValue = value.extraValue;
                foreach (System.Int32 item in extraValue) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 9, tag 0x48, guarded by needEquipLevelSpecified.
            if (value.needEquipLevelSpecified) {
                System.Int32 needEquipLevel = value.needEquipLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(needEquipLevel, writer);
            }
            // Field 10, tag 0x50, guarded by basePowerRankSpecified.
            if (value.basePowerRankSpecified) {
                System.Int32 basePowerRank = value.basePowerRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(basePowerRank, writer);
            }
            // Field 11, tag 0x58 per value from extraPowerRank. It comes after the field-9 and
            // field-10 scalars to keep ascending order.
            if ((value.extraPowerRank != null)) {
                System.Collections.Generic.List<System.Int32> extraPowerRank = value.extraPowerRank;
                foreach (System.Int32 item in extraPowerRank) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 12, tag 0x60, guarded by costMaterialSpecified.
            if (value.costMaterialSpecified) {
                System.Int32 costMaterial = value.costMaterial;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costMaterial, writer);
            }
            // Field 13, tag 0x68, guarded by costCountSpecified, the last named field.
            if (value.costCountSpecified) {
                System.Int32 costCount = value.costCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(costCount, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above. Seven scalar cases each set their Specified flag, and six list
        /// cases accept either packed or unpacked data. Numbers outside 1 to 13 are kept as
        /// extension data.
        /// </summary>
        public static config.PBEquipStarConf Read(config.PBEquipStarConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A second field-1 record overwrites gid, and the flag stays set.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 starLevel = reader.ReadInt32();
                        value.starLevel = starLevel;
                        value.starLevelSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 needStone = reader.ReadInt32();
                        value.needStone = needStone;
                        value.needStoneSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAbilityType> attrType = value.attrType;
                        if ((attrType == null)) {
                            attrType = new System.Collections.Generic.List<config.PBAbilityType>();
                        }
                        // Enum values arrive as varints. In both the unpacked and the packed
                        // branch, each one is converted by the Read overload for PBAbilityType.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attrType.Add(Read(default(config.PBAbilityType), reader));
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed branch for field 4: the block holds back-to-back varints with
                            // no per-value headers.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                attrType.Add(Read(default(config.PBAbilityType), reader));
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 5:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> attrValue = value.attrValue;
                        if ((attrValue == null)) {
                            attrValue = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Field 5 accepts 0x28 0x0A 0x28 0x14 or the packed 0x2A 0x02 0x0A 0x14;
                        // both yield [10, 20].
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attrValue.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                attrValue.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 6:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> extraNeedStar = value.extraNeedStar;
                        if ((extraNeedStar == null)) {
                            extraNeedStar = new System.Collections.Generic.List<System.Int32>();
                        }
                        // extraNeedStar uses the same dual-format logic as attrValue, keyed by
                        // field 6.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                extraNeedStar.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                extraNeedStar.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 7:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAbilityType> extraType = value.extraType;
                        if ((extraType == null)) {
                            extraType = new System.Collections.Generic.List<config.PBAbilityType>();
                        }
                        // Field 7 decodes its values through the PBAbilityType overload in both
                        // branches, as field 4 does.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                extraType.Add(Read(default(config.PBAbilityType), reader));
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                extraType.Add(Read(default(config.PBAbilityType), reader));
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 8:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> extraValue = value.extraValue;
                        if ((extraValue == null)) {
                            extraValue = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Field 8 values accumulate in extraValue, whichever encoding is used.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                extraValue.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                extraValue.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 9:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 9, with needEquipLevelSpecified set.
                        System.Int32 needEquipLevel = reader.ReadInt32();
                        value.needEquipLevel = needEquipLevel;
                        value.needEquipLevelSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 10, with basePowerRankSpecified set.
                        System.Int32 basePowerRank = reader.ReadInt32();
                        value.basePowerRank = basePowerRank;
                        value.basePowerRankSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> extraPowerRank = value.extraPowerRank;
                        if ((extraPowerRank == null)) {
                            extraPowerRank = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Field 11, extraPowerRank, follows the same dual-format handling as the
                        // other integer lists.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                extraPowerRank.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                extraPowerRank.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 12:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 costMaterial = reader.ReadInt32();
                        value.costMaterial = costMaterial;
                        value.costMaterialSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 13, with costCountSpecified set.
                        System.Int32 costCount = reader.ReadInt32();
                        value.costCount = costCount;
                        value.costCountSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBEquipStarConf created = new PBEquipStarConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Any number outside 1 to 13 is stored raw.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipStarConf created = new PBEquipStarConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Names only fields 3 to 8. If fields 1 and 2 were captured by Read, they come back
        /// through extension data after field 8. Each scalar is written only when its Specified
        /// flag is set.
        /// </summary>
        public static void Write(config.PBEquipSuitAddonConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipSuitAddonConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipSuitAddonConf), value.GetType());
            }
            // Field 3, tag 0x18, guarded by passiveSkillIdSpecified.
            if (value.passiveSkillIdSpecified) {
                System.Int32 passiveSkillId = value.passiveSkillId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passiveSkillId, writer);
            }
            // Field 4, tag 0x20, guarded by passiveSkillLvSpecified.
            if (value.passiveSkillLvSpecified) {
                System.Int32 passiveSkillLv = value.passiveSkillLv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passiveSkillLv, writer);
            }
            // Field 5, tag 0x28, guarded by powerScoreSpecified.
            if (value.powerScoreSpecified) {
                System.Int32 powerScore = value.powerScore;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerScore, writer);
            }
            // Field 6, tag 0x30. powerPercent is an int written as a plain varint; no scaling is
            // applied here.
            if (value.powerPercentSpecified) {
                System.Int32 powerPercent = value.powerPercent;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerPercent, writer);
            }
            if ((value.attrTypes != null)) {
                System.Collections.Generic.List<config.PBAbilityType> attrTypes = value.attrTypes;
                foreach (config.PBAbilityType item in attrTypes) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    switch (item) {
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, item);
                            break;
                    }
                }
            }
            // Field 8, tag 0x40 per value: attrValues [5] writes 0x40 0x05.
            if ((value.attrValues != null)) {
                System.Collections.Generic.List<System.Int32> attrValues = value.attrValues;
                foreach (System.Int32 item in attrValues) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Fills fields 3 to 8 and sends every other number, including 1 and 2, to extension data.
        /// Reading attrTypes and attrValues appends to any lists the object already has.
        /// </summary>
        public static config.PBEquipSuitAddonConf Read(config.PBEquipSuitAddonConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 3:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 3, with passiveSkillIdSpecified set.
                        System.Int32 passiveSkillId = reader.ReadInt32();
                        value.passiveSkillId = passiveSkillId;
                        value.passiveSkillIdSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 passiveSkillLv = reader.ReadInt32();
                        value.passiveSkillLv = passiveSkillLv;
                        value.passiveSkillLvSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 5, with powerScoreSpecified set.
                        System.Int32 powerScore = reader.ReadInt32();
                        value.powerScore = powerScore;
                        value.powerScoreSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerPercent = reader.ReadInt32();
                        value.powerPercent = powerPercent;
                        value.powerPercentSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAbilityType> attrTypes = value.attrTypes;
                        if ((attrTypes == null)) {
                            attrTypes = new System.Collections.Generic.List<config.PBAbilityType>();
                        }
                        // attrTypes values are converted through the PBAbilityType overload,
                        // whether they are packed or unpacked.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attrTypes.Add(Read(default(config.PBAbilityType), reader));
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                attrTypes.Add(Read(default(config.PBAbilityType), reader));
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 8:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> attrValues = value.attrValues;
                        if ((attrValues == null)) {
                            attrValues = new System.Collections.Generic.List<System.Int32>();
                        }
                        // attrValues accepts 0x40 records one by one or a single 0x42 packed
                        // block.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                attrValues.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                attrValues.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((value == null)) {
                            PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Fields 1 and 2, and any other unnamed number, are stored raw.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEquipSuitAddonConf created = new PBEquipSuitAddonConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 75: a PBEquipSuitConf written as its stored extension
        /// data.
        /// </summary>
        public static void Write(config.PBEquipSuitConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEquipSuitConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEquipSuitConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 75. It keeps every field raw and never calls the
        /// PBEquipSuitAddonConf overload above.
        /// </summary>
        public static config.PBEquipSuitConf Read(config.PBEquipSuitConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEquipSuitConf created = new PBEquipSuitConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A zero-length field-75 record still produces an element.
            if ((value == null)) {
                PBEquipSuitConf created = new PBEquipSuitConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBEvolveConf from extension data alone. PBConf names no field of this type.
        /// </summary>
        public static void Write(config.PBEvolveConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBEvolveConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBEvolveConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBEvolveConf, capturing each field into the extension store.
        /// </summary>
        public static config.PBEvolveConf Read(config.PBEvolveConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBEvolveConf created = new PBEvolveConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBEvolveConf created = new PBEvolveConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 34: a PBFlagEffectConf emitted as its raw fields.
        /// </summary>
        public static void Write(config.PBFlagEffectConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBFlagEffectConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBFlagEffectConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 34. It fills only the extension store.
        /// </summary>
        public static config.PBFlagEffectConf Read(config.PBFlagEffectConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBFlagEffectConf created = new PBFlagEffectConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBFlagEffectConf created = new PBFlagEffectConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 7: a PBGemConf written from stored raw fields.
        /// </summary>
        public static void Write(config.PBGemConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGemConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGemConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 7. Every field is stored raw.
        /// </summary>
        public static config.PBGemConf Read(config.PBGemConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGemConf created = new PBGemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBGemConf created = new PBGemConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 53: a PBGemFragmentConf emitted as extension data.
        /// </summary>
        public static void Write(config.PBGemFragmentConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGemFragmentConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGemFragmentConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 53. It keeps each field raw.
        /// </summary>
        public static config.PBGemFragmentConf Read(config.PBGemFragmentConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGemFragmentConf created = new PBGemFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBGemFragmentConf created = new PBGemFragmentConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Element writer for PBConf field 54: a PBGemShopConf written from its stored raw fields.
        /// </summary>
        public static void Write(config.PBGemShopConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGemShopConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGemShopConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Element reader for PBConf field 54. Its fields are captured as extension data.
        /// </summary>
        public static config.PBGemShopConf Read(config.PBGemShopConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGemShopConf created = new PBGemShopConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Like every message Read here, it falls back to a new empty instance when the body
            // held no fields.
            if ((value == null)) {
                PBGemShopConf created = new PBGemShopConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
