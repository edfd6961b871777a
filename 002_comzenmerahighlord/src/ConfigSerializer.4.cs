/*
 * Acts as a protobuf-net type model for the config message and enum types: GetKeyImpl maps a type
 * to an integer key, and Serialize and Deserialize use that key to pick a typed static Write or
 * Read overload. Message writers reject subclasses, emit set fields with their wire types and end
 * by replaying extension data; message readers loop over field headers, create the target lazily,
 * note it with the reader and keep unknown fields as extension data. Nested messages recurse into
 * the same overloads inside sub-item tokens, and enum numbers go through explicit mappings, with
 * unmapped values sent to ThrowEnumException.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Returns the key for a type: the value stored for it in knownTypes, or -1 when the type
        /// is not registered there. Serialize and Deserialize switch on this key, so each type's
        /// entry in knownTypes has to agree with the case label that handles that type, or values
        /// would be cast to the wrong type.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) {
            int key;
            // TryGetValue is a single dictionary lookup by the exact Type object; a derived type
            // has its own entry or none, it does not inherit the key of its base.
            if (knownTypes.TryGetValue(type, out key)) {
                return key;
            }
            // -1 is the not-found answer; no case in Serialize or Deserialize handles a negative
            // key.
            return -1;
        }
        
        /// <summary>
        /// Routes one value to its typed Write overload by key, casting the object to the type tied
        /// to that key. The key alone picks the overload, so the caller must pass the key
        /// GetKeyImpl returned for the value's type. A key outside 0 to 173 matches no case, and
        /// with no default branch nothing is written.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
            switch (key) {
                // Nested types take the key right after the class that holds them; for example key
                // 4 is PBAllianceInstanceConf and key 5 its PBInstanceType enum.
                case 0:
                    Write(((config.ComparatorEnum)(value)), dest);
                    break;
                case 1:
                    Write(((config.PBAbilityType)(value)), dest);
                    break;
                case 2:
                    Write(((config.PBAllianceConf)(value)), dest);
                    break;
                case 3:
                    Write(((config.PBAllianceInstanceBaseConf)(value)), dest);
                    break;
                case 4:
                    Write(((config.PBAllianceInstanceConf)(value)), dest);
                    break;
                case 5:
                    Write(((config.PBAllianceInstanceConf.PBInstanceType)(value)), dest);
                    break;
                case 6:
                    Write(((config.PBAllianceLevelConf)(value)), dest);
                    break;
                case 7:
                    Write(((config.PBAllianceShopConf)(value)), dest);
                    break;
                case 8:
                    Write(((config.PBArenaPVPRewardConf)(value)), dest);
                    break;
                case 9:
                    Write(((config.PBArenaShopConf)(value)), dest);
                    break;
                case 10:
                    Write(((config.PBArtifactAttrConf)(value)), dest);
                    break;
                case 11:
                    Write(((config.PBArtifactConf)(value)), dest);
                    break;
                case 12:
                    Write(((config.PBArtifactConf.PBArtifactType)(value)), dest);
                    break;
                case 13:
                    Write(((config.PBArtifactExpConf)(value)), dest);
                    break;
                case 14:
                    Write(((config.PBArtifactFragmentConf)(value)), dest);
                    break;
                case 15:
                    Write(((config.PBArtifactFragmentConf.PBArtifactFragmentType)(value)), dest);
                    break;
                case 16:
                    Write(((config.PBArtifactLevelConf)(value)), dest);
                    break;
                case 17:
                    Write(((config.PBArtifactLotteryConf)(value)), dest);
                    break;
                case 18:
                    Write(((config.PBArtifactLotteryConf.PBConfRecruitType)(value)), dest);
                    break;
                case 19:
                    Write(((config.PBArtifactLotteryRewardConf)(value)), dest);
                    break;
                case 20:
                    Write(((config.PBArtifactStarAttributeConf)(value)), dest);
                    break;
                case 21:
                    Write(((config.PBArtifactStarLevelUpConf)(value)), dest);
                    break;
                case 22:
                    Write(((config.PBArtifactSynthesisConf)(value)), dest);
                    break;
                case 23:
                    Write(((config.PBAttackArmorConf)(value)), dest);
                    break;
                case 24:
                    Write(((config.PBAttackConfigType)(value)), dest);
                    break;
                case 25:
                    Write(((config.PBAttackEffectType)(value)), dest);
                    break;
                case 26:
                    Write(((config.PBAttackType)(value)), dest);
                    break;
                case 27:
                    Write(((config.PBAttributeConf)(value)), dest);
                    break;
                case 28:
                    Write(((config.PBAttrMappingConf)(value)), dest);
                    break;
                case 29:
                    Write(((config.PBBattleEnum)(value)), dest);
                    break;
                case 30:
                    Write(((config.PBBattleEnum.PBTechTarget)(value)), dest);
                    break;
                case 31:
                    Write(((config.PBBossConf)(value)), dest);
                    break;
                case 32:
                    Write(((config.PBBossDpsScoreConf)(value)), dest);
                    break;
                case 33:
                    Write(((config.PBBossRankRewardConf)(value)), dest);
                    break;
                case 34:
                    Write(((config.PBBossScoreRewardConf)(value)), dest);
                    break;
                case 35:
                    Write(((config.PBBuildingConf)(value)), dest);
                    break;
                case 36:
                    Write(((config.PBBuildingConf.PBBuildingMenuType)(value)), dest);
                    break;
                case 37:
                    Write(((config.PBBuildingCountConf)(value)), dest);
                    break;
                case 38:
                    Write(((config.PBBuildingDecoBattleConf)(value)), dest);
                    break;
                case 39:
                    Write(((config.PBBuildingDecoDisplayConf)(value)), dest);
                    break;
                case 40:
                    Write(((config.PBBuildingPopulationConf)(value)), dest);
                    break;
                case 41:
                    Write(((config.PBBuildingProductionConf)(value)), dest);
                    break;
                case 42:
                    Write(((config.PBBuildingUpgradeConf)(value)), dest);
                    break;
                case 43:
                    Write(((config.PBCastleWallConf)(value)), dest);
                    break;
                case 44:
                    Write(((config.PBComicConf)(value)), dest);
                    break;
                case 45:
                    Write(((config.PBCondition)(value)), dest);
                    break;
                case 46:
                    Write(((config.PBCondition.PBConditionVar)(value)), dest);
                    break;
                case 47:
                    Write(((config.PBConditionsConf)(value)), dest);
                    break;
                case 48:
                    Write(((config.PBConf)(value)), dest);
                    break;
                case 49:
                    Write(((config.PBConfReward)(value)), dest);
                    break;
                case 50:
                    Write(((config.PBConfStringExtraConf)(value)), dest);
                    break;
                case 51:
                    Write(((config.PBConfStringExtraConf.PBConfExtraMsg)(value)), dest);
                    break;
                case 52:
                    Write(((config.PBConfStringExtraConf.PBExtraL10n)(value)), dest);
                    break;
                case 53:
                    Write(((config.PBCrusadeBonus)(value)), dest);
                    break;
                case 54:
                    Write(((config.PBCrusadeLevelConf)(value)), dest);
                    break;
                case 55:
                    Write(((config.PBCrusadeShopConf)(value)), dest);
                    break;
                case 56:
                    Write(((config.PBDailyTaskConf)(value)), dest);
                    break;
                case 57:
                    Write(((config.PBDailyTaskPatternConf)(value)), dest);
                    break;
                case 58:
                    Write(((config.PBDifficultyNode)(value)), dest);
                    break;
                case 59:
                    Write(((config.PBEliteInstanceConf)(value)), dest);
                    break;
                case 60:
                    Write(((config.PBEnlargeInstanceConf)(value)), dest);
                    break;
                case 61:
                    Write(((config.PBEquipAttributeConf)(value)), dest);
                    break;
                case 62:
                    Write(((config.PBEquipConf)(value)), dest);
                    break;
                case 63:
                    Write(((config.PBEquipConf.PBConfEquipType)(value)), dest);
                    break;
                case 64:
                    Write(((config.PBEquipEnhanceConf)(value)), dest);
                    break;
                case 65:
                    Write(((config.PBEquipFragmentConf)(value)), dest);
                    break;
                case 66:
                    Write(((config.PBEquipLegendConf)(value)), dest);
                    break;
                case 67:
                    Write(((config.PBEquipSmelterConf)(value)), dest);
                    break;
                case 68:
                    Write(((config.PBEquipStarConf)(value)), dest);
                    break;
                case 69:
                    Write(((config.PBEquipSuitAddonConf)(value)), dest);
                    break;
                case 70:
                    Write(((config.PBEquipSuitConf)(value)), dest);
                    break;
                case 71:
                    Write(((config.PBEvolveConf)(value)), dest);
                    break;
                case 72:
                    Write(((config.PBFlagEffectConf)(value)), dest);
                    break;
                case 73:
                    Write(((config.PBGemConf)(value)), dest);
                    break;
                case 74:
                    Write(((config.PBGemFragmentConf)(value)), dest);
                    break;
                case 75:
                    Write(((config.PBGemShopConf)(value)), dest);
                    break;
                case 76:
                    Write(((config.PBGlobalConf)(value)), dest);
                    break;
                case 77:
                    Write(((config.PBGlobalEnumConf)(value)), dest);
                    break;
                case 78:
                    Write(((config.PBGlobalEnumConf.PBHeroStatus)(value)), dest);
                    break;
                case 79:
                    Write(((config.PBGlobalEnumConf.PBTaskStatus)(value)), dest);
                    break;
                case 80:
                    Write(((config.PBGoldenMineConf)(value)), dest);
                    break;
                case 81:
                    Write(((config.PBGuideConf)(value)), dest);
                    break;
                case 82:
                    Write(((config.PBGuideConf.PBGuideType)(value)), dest);
                    break;
                case 83:
                    Write(((config.PBGuideDetailConf)(value)), dest);
                    break;
                case 84:
                    Write(((config.PBHeroArtifactConf)(value)), dest);
                    break;
                case 85:
                    Write(((config.PBHeroConf)(value)), dest);
                    break;
                case 86:
                    Write(((config.PBHeroDestinyConf)(value)), dest);
                    break;
                case 87:
                    Write(((config.PBHeroEquipConf)(value)), dest);
                    break;
                case 88:
                    Write(((config.PBHeroLevelConf)(value)), dest);
                    break;
                case 89:
                    Write(((config.PBHeroMasterConf)(value)), dest);
                    break;
                case 90:
                    Write(((config.PBHeroMasterConf.PBTypeConf)(value)), dest);
                    break;
                case 91:
                    Write(((config.PBHeroNameConf)(value)), dest);
                    break;
                case 92:
                    Write(((config.PBHeroRuneConf)(value)), dest);
                    break;
                case 93:
                    Write(((config.PBHeroRuneConf.PBRuneQualityConf)(value)), dest);
                    break;
                case 94:
                    Write(((config.PBHeroSfConf)(value)), dest);
                    break;
                case 95:
                    Write(((config.PBHeroSkillConf)(value)), dest);
                    break;
                case 96:
                    Write(((config.PBHeroStarLevelConf)(value)), dest);
                    break;
                case 97:
                    Write(((config.PBIconConf)(value)), dest);
                    break;
                case 98:
                    Write(((config.PBInstanceArtConf)(value)), dest);
                    break;
                case 99:
                    Write(((config.PBInstanceChapterMapConf)(value)), dest);
                    break;
                case 100:
                    Write(((config.PBInstanceConf)(value)), dest);
                    break;
                case 101:
                    Write(((config.PBInstanceConf.PBInstanceType)(value)), dest);
                    break;
                case 102:
                    Write(((config.PBInstanceItemConf)(value)), dest);
                    break;
                case 103:
                    Write(((config.PBInstanceItemConf.PBInstanceType)(value)), dest);
                    break;
                case 104:
                    Write(((config.PBInstanceNewConf)(value)), dest);
                    break;
                case 105:
                    Write(((config.PBItemConf)(value)), dest);
                    break;
                case 106:
                    Write(((config.PBItemConf.PBConfItemType)(value)), dest);
                    break;
                case 107:
                    Write(((config.PBLoopRewardConf)(value)), dest);
                    break;
                case 108:
                    Write(((config.PBMonsterLevelConf)(value)), dest);
                    break;
                case 109:
                    Write(((config.PBMysteryShopConf)(value)), dest);
                    break;
                case 110:
                    Write(((config.PBNewerTaskConf)(value)), dest);
                    break;
                case 111:
                    Write(((config.PBNewerTaskConf.PBNewerTaskConditionConf)(value)), dest);
                    break;
                case 112:
                    Write(((config.PBNewerTaskTypeConf)(value)), dest);
                    break;
                case 113:
                    Write(((config.PBNewWarriorConf)(value)), dest);
                    break;
                case 114:
                    Write(((config.PBNotificationConf)(value)), dest);
                    break;
                case 115:
                    Write(((config.PBNotificationConf.PBNotificationDataTypeConf)(value)), dest);
                    break;
                case 116:
                    Write(((config.PBParamsConfig)(value)), dest);
                    break;
                case 117:
                    Write(((config.PBPowerGoldListConf)(value)), dest);
                    break;
                case 118:
                    Write(((config.PBPowerRankConf)(value)), dest);
                    break;
                case 119:
                    Write(((config.PBPowerRankListConf)(value)), dest);
                    break;
                case 120:
                    Write(((config.PBRace)(value)), dest);
                    break;
                // Key 121 is PBRaidConf and 122 its nested PBRaidType; PBRaidLevelConf, the
                // element type of its levelConfs list, has its own key, 123.
                case 121:
                    Write(((config.PBRaidConf)(value)), dest);
                    break;
                case 122:
                    Write(((config.PBRaidConf.PBRaidType)(value)), dest);
                    break;
                case 123:
                    Write(((config.PBRaidLevelConf)(value)), dest);
                    break;
                case 124:
                    Write(((config.PBRaidTowerConf)(value)), dest);
                    break;
                case 125:
                    Write(((config.PBRaidTowerConf.PBRaidTowerType)(value)), dest);
                    break;
                case 126:
                    Write(((config.PBScenarioConf)(value)), dest);
                    break;
                case 127:
                    Write(((config.PBScenarioConf.PBGamePointType)(value)), dest);
                    break;
                case 128:
                    Write(((config.PBScenarioConf.PBInterlocutorType)(value)), dest);
                    break;
                case 129:
                    Write(((config.PBScrollConf)(value)), dest);
                    break;
                case 130:
                    Write(((config.PBScrollConf.PBScrollConfSynthesisConf)(value)), dest);
                    break;
                case 131:
                    Write(((config.PBSkillConf)(value)), dest);
                    break;
                case 132:
                    Write(((config.PBSkillConf.A)(value)), dest);
                    break;
                case 133:
                    Write(((config.PBSkillConf.A.PBTargetPriority2)(value)), dest);
                    break;
                case 134:
                    Write(((config.PBSkillConf.B)(value)), dest);
                    break;
                case 135:
                    Write(((config.PBSkillConf.B.PBBounceType)(value)), dest);
                    break;
                case 136:
                    Write(((config.PBSkillConf.C)(value)), dest);
                    break;
                case 137:
                    Write(((config.PBSkillConf.C.PBWeaponRepeatType)(value)), dest);
                    break;
                case 138:
                    Write(((config.PBSkillConf.PBElementType)(value)), dest);
                    break;
                case 139:
                    Write(((config.PBSkillConf.PBTargetPriority)(value)), dest);
                    break;
                case 140:
                    Write(((config.PBSkillEffectConf)(value)), dest);
                    break;
                case 141:
                    Write(((config.PBSkillEffectConf.A)(value)), dest);
                    break;
                case 142:
                    Write(((config.PBSkillEffectConf.A.PBRegisterTarget)(value)), dest);
                    break;
                case 143:
                    Write(((config.PBSkillEffectConf.PBModifier)(value)), dest);
                    break;
                case 144:
                    Write(((config.PBSkillEffectConf.PBRegisterMoment)(value)), dest);
                    break;
                case 145:
                    Write(((config.PBSkillEffectConf.PBTargetSelector)(value)), dest);
                    break;
                case 146:
                    Write(((config.PBSkillEffectDetailConf)(value)), dest);
                    break;
                case 147:
                    Write(((config.PBSkillLevelConf)(value)), dest);
                    break;
                case 148:
                    Write(((config.PBSkillLevelCost)(value)), dest);
                    break;
                case 149:
                    Write(((config.PBSkillNewLevelConf)(value)), dest);
                    break;
                case 150:
                    Write(((config.PBSkillNewLevelCost)(value)), dest);
                    break;
                case 151:
                    Write(((config.PBSoulFragmentConf)(value)), dest);
                    break;
                case 152:
                    Write(((config.PBSpellExecuteType)(value)), dest);
                    break;
                case 153:
                    Write(((config.PBStarChestConf)(value)), dest);
                    break;
                case 154:
                    Write(((config.PBStoreConf)(value)), dest);
                    break;
                case 155:
                    Write(((config.PBStoreConf.PBConfStorePageType)(value)), dest);
                    break;
                case 156:
                    Write(((config.PBSuitConf)(value)), dest);
                    break;
                case 157:
                    Write(((config.PBTargetGroup)(value)), dest);
                    break;
                case 158:
                    Write(((config.PBTargetPosition)(value)), dest);
                    break;
                case 159:
                    Write(((config.PBTaskConditionConf)(value)), dest);
                    break;
                case 160:
                    Write(((config.PBTaskConf)(value)), dest);
                    break;
                case 161:
                    Write(((config.PBTavernConf)(value)), dest);
                    break;
                case 162:
                    Write(((config.PBTavernConf.PBConfRecruitType)(value)), dest);
                    break;
                case 163:
                    Write(((config.PBTavernRewardConf)(value)), dest);
                    break;
                case 164:
                    Write(((config.PBTechConf)(value)), dest);
                    break;
                case 165:
                    Write(((config.PBTechLevelConf)(value)), dest);
                    break;
                case 166:
                    Write(((config.PBTriggerType)(value)), dest);
                    break;
                case 167:
                    Write(((config.PBUserInitConf)(value)), dest);
                    break;
                case 168:
                    Write(((config.PBUserLevelConf)(value)), dest);
                    break;
                case 169:
                    Write(((config.PBVipConf)(value)), dest);
                    break;
                case 170:
                    Write(((config.PBWarriorCategory)(value)), dest);
                    break;
                case 171:
                    Write(((config.PBWarriorConf)(value)), dest);
                    break;
                case 172:
                    Write(((config.PBWarriorItemConf)(value)), dest);
                    break;
                case 173:
                    Write(((config.PBWarriorLevelConf)(value)), dest);
                    break;
            }
        }
        
        /// <summary>
        /// Reads one value for a key by calling the matching Read overload with the current value
        /// as the merge target, and returns the result boxed as object. Message overloads fill the
        /// given instance or make a new one; enum overloads read a single varint. A key with no
        /// case returns null.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
            switch (key) {
                case 0:
                    // A null object cannot be unboxed to an enum, so for enum keys a null incoming
                    // value becomes the enum's default before the call; a non-null value is
                    // unboxed.
                    return Read(((value == null) ? default(config.ComparatorEnum) : ((config.ComparatorEnum)(value))), source);
                case 1:
                    return Read(((value == null) ? default(config.PBAbilityType) : ((config.PBAbilityType)(value))), source);
                case 2:
                    // Message keys pass the value straight through, null included, because each
                    // message Read creates its own instance when handed null and otherwise fills
                    // the one it was given.
                    return Read(((config.PBAllianceConf)(value)), source);
                case 3:
                    return Read(((config.PBAllianceInstanceBaseConf)(value)), source);
                case 4:
                    return Read(((config.PBAllianceInstanceConf)(value)), source);
                case 5:
                    return Read(((value == null) ? default(config.PBAllianceInstanceConf.PBInstanceType) : ((config.PBAllianceInstanceConf.PBInstanceType)(value))), source);
                case 6:
                    return Read(((config.PBAllianceLevelConf)(value)), source);
                case 7:
                    return Read(((config.PBAllianceShopConf)(value)), source);
                case 8:
                    return Read(((config.PBArenaPVPRewardConf)(value)), source);
                case 9:
                    return Read(((config.PBArenaShopConf)(value)), source);
                case 10:
                    return Read(((config.PBArtifactAttrConf)(value)), source);
                case 11:
                    return Read(((config.PBArtifactConf)(value)), source);
                case 12:
                    return Read(((value == null) ? default(config.PBArtifactConf.PBArtifactType) : ((config.PBArtifactConf.PBArtifactType)(value))), source);
                case 13:
                    return Read(((config.PBArtifactExpConf)(value)), source);
                case 14:
                    return Read(((config.PBArtifactFragmentConf)(value)), source);
                case 15:
                    return Read(((value == null) ? default(config.PBArtifactFragmentConf.PBArtifactFragmentType) : ((config.PBArtifactFragmentConf.PBArtifactFragmentType)(value))), source);
                case 16:
                    return Read(((config.PBArtifactLevelConf)(value)), source);
                case 17:
                    return Read(((config.PBArtifactLotteryConf)(value)), source);
                case 18:
                    return Read(((value == null) ? default(config.PBArtifactLotteryConf.PBConfRecruitType) : ((config.PBArtifactLotteryConf.PBConfRecruitType)(value))), source);
                case 19:
                    return Read(((config.PBArtifactLotteryRewardConf)(value)), source);
                case 20:
                    return Read(((config.PBArtifactStarAttributeConf)(value)), source);
                case 21:
                    return Read(((config.PBArtifactStarLevelUpConf)(value)), source);
                case 22:
                    return Read(((config.PBArtifactSynthesisConf)(value)), source);
                case 23:
                    return Read(((config.PBAttackArmorConf)(value)), source);
                case 24:
                    return Read(((value == null) ? default(config.PBAttackConfigType) : ((config.PBAttackConfigType)(value))), source);
                case 25:
                    return Read(((value == null) ? default(config.PBAttackEffectType) : ((config.PBAttackEffectType)(value))), source);
                case 26:
                    return Read(((value == null) ? default(config.PBAttackType) : ((config.PBAttackType)(value))), source);
                case 27:
                    return Read(((config.PBAttributeConf)(value)), source);
                case 28:
                    return Read(((config.PBAttrMappingConf)(value)), source);
                case 29:
                    // PBBattleEnum is handled as a message class, so it takes the plain cast; the
                    // enum is its nested PBTechTarget at key 30, which gets the null-to-default
                    // step.
                    return Read(((config.PBBattleEnum)(value)), source);
                case 30:
                    return Read(((value == null) ? default(config.PBBattleEnum.PBTechTarget) : ((config.PBBattleEnum.PBTechTarget)(value))), source);
                case 31:
                    return Read(((config.PBBossConf)(value)), source);
                case 32:
                    return Read(((config.PBBossDpsScoreConf)(value)), source);
                case 33:
                    return Read(((config.PBBossRankRewardConf)(value)), source);
                case 34:
                    return Read(((config.PBBossScoreRewardConf)(value)), source);
                case 35:
                    return Read(((config.PBBuildingConf)(value)), source);
                case 36:
                    return Read(((value == null) ? default(config.PBBuildingConf.PBBuildingMenuType) : ((config.PBBuildingConf.PBBuildingMenuType)(value))), source);
                case 37:
                    return Read(((config.PBBuildingCountConf)(value)), source);
                case 38:
                    return Read(((config.PBBuildingDecoBattleConf)(value)), source);
                case 39:
                    return Read(((config.PBBuildingDecoDisplayConf)(value)), source);
                case 40:
                    return Read(((config.PBBuildingPopulationConf)(value)), source);
                case 41:
                    return Read(((config.PBBuildingProductionConf)(value)), source);
                case 42:
                    return Read(((config.PBBuildingUpgradeConf)(value)), source);
                case 43:
                    return Read(((config.PBCastleWallConf)(value)), source);
                case 44:
                    return Read(((config.PBComicConf)(value)), source);
                case 45:
                    return Read(((config.PBCondition)(value)), source);
                case 46:
                    return Read(((value == null) ? default(config.PBCondition.PBConditionVar) : ((config.PBCondition.PBConditionVar)(value))), source);
                case 47:
                    return Read(((config.PBConditionsConf)(value)), source);
                case 48:
                    return Read(((config.PBConf)(value)), source);
                case 49:
                    return Read(((config.PBConfReward)(value)), source);
                case 50:
                    return Read(((config.PBConfStringExtraConf)(value)), source);
                case 51:
                    // PBConfExtraMsg and PBExtraL10n are nested reference types here, cast without
                    // the null-to-default step that the enum keys use.
                    return Read(((config.PBConfStringExtraConf.PBConfExtraMsg)(value)), source);
                case 52:
                    return Read(((config.PBConfStringExtraConf.PBExtraL10n)(value)), source);
                case 53:
                    return Read(((config.PBCrusadeBonus)(value)), source);
                case 54:
                    return Read(((config.PBCrusadeLevelConf)(value)), source);
                case 55:
                    return Read(((config.PBCrusadeShopConf)(value)), source);
                case 56:
                    return Read(((config.PBDailyTaskConf)(value)), source);
                case 57:
                    return Read(((config.PBDailyTaskPatternConf)(value)), source);
                case 58:
                    return Read(((config.PBDifficultyNode)(value)), source);
                case 59:
                    return Read(((config.PBEliteInstanceConf)(value)), source);
                case 60:
                    return Read(((config.PBEnlargeInstanceConf)(value)), source);
                case 61:
                    return Read(((config.PBEquipAttributeConf)(value)), source);
                case 62:
                    return Read(((config.PBEquipConf)(value)), source);
                case 63:
                    return Read(((value == null) ? default(config.PBEquipConf.PBConfEquipType) : ((config.PBEquipConf.PBConfEquipType)(value))), source);
                case 64:
                    return Read(((config.PBEquipEnhanceConf)(value)), source);
                case 65:
                    return Read(((config.PBEquipFragmentConf)(value)), source);
                case 66:
                    return Read(((config.PBEquipLegendConf)(value)), source);
                case 67:
                    return Read(((config.PBEquipSmelterConf)(value)), source);
                case 68:
                    return Read(((config.PBEquipStarConf)(value)), source);
                case 69:
                    return Read(((config.PBEquipSuitAddonConf)(value)), source);
                case 70:
                    return Read(((config.PBEquipSuitConf)(value)), source);
                case 71:
                    return Read(((config.PBEvolveConf)(value)), source);
                case 72:
                    return Read(((config.PBFlagEffectConf)(value)), source);
                case 73:
                    return Read(((config.PBGemConf)(value)), source);
                case 74:
                    return Read(((config.PBGemFragmentConf)(value)), source);
                case 75:
                    return Read(((config.PBGemShopConf)(value)), source);
                case 76:
                    return Read(((config.PBGlobalConf)(value)), source);
                case 77:
                    return Read(((config.PBGlobalEnumConf)(value)), source);
                case 78:
                    return Read(((value == null) ? default(config.PBGlobalEnumConf.PBHeroStatus) : ((config.PBGlobalEnumConf.PBHeroStatus)(value))), source);
                case 79:
                    return Read(((value == null) ? default(config.PBGlobalEnumConf.PBTaskStatus) : ((config.PBGlobalEnumConf.PBTaskStatus)(value))), source);
                case 80:
                    return Read(((config.PBGoldenMineConf)(value)), source);
                case 81:
                    return Read(((config.PBGuideConf)(value)), source);
                case 82:
                    return Read(((value == null) ? default(config.PBGuideConf.PBGuideType) : ((config.PBGuideConf.PBGuideType)(value))), source);
                case 83:
                    return Read(((config.PBGuideDetailConf)(value)), source);
                case 84:
                    return Read(((config.PBHeroArtifactConf)(value)), source);
                case 85:
                    return Read(((config.PBHeroConf)(value)), source);
                case 86:
                    return Read(((config.PBHeroDestinyConf)(value)), source);
                case 87:
                    return Read(((config.PBHeroEquipConf)(value)), source);
                case 88:
                    return Read(((config.PBHeroLevelConf)(value)), source);
                case 89:
                    return Read(((config.PBHeroMasterConf)(value)), source);
                case 90:
                    // PBHeroMasterConf.PBTypeConf is read as a reference type: the value is cast
                    // directly, and a null goes through to the Read overload.
                    return Read(((config.PBHeroMasterConf.PBTypeConf)(value)), source);
                case 91:
                    return Read(((config.PBHeroNameConf)(value)), source);
                case 92:
                    return Read(((config.PBHeroRuneConf)(value)), source);
                case 93:
                    // PBRuneQualityConf also takes the direct cast used for message types, not the
                    // enum form.
                    return Read(((config.PBHeroRuneConf.PBRuneQualityConf)(value)), source);
                case 94:
                    return Read(((config.PBHeroSfConf)(value)), source);
                case 95:
                    return Read(((config.PBHeroSkillConf)(value)), source);
                case 96:
                    return Read(((config.PBHeroStarLevelConf)(value)), source);
                case 97:
                    return Read(((config.PBIconConf)(value)), source);
                case 98:
                    return Read(((config.PBInstanceArtConf)(value)), source);
                case 99:
                    return Read(((config.PBInstanceChapterMapConf)(value)), source);
                case 100:
                    return Read(((config.PBInstanceConf)(value)), source);
                case 101:
                    return Read(((value == null) ? default(config.PBInstanceConf.PBInstanceType) : ((config.PBInstanceConf.PBInstanceType)(value))), source);
                case 102:
                    return Read(((config.PBInstanceItemConf)(value)), source);
                case 103:
                    return Read(((value == null) ? default(config.PBInstanceItemConf.PBInstanceType) : ((config.PBInstanceItemConf.PBInstanceType)(value))), source);
                case 104:
                    return Read(((config.PBInstanceNewConf)(value)), source);
                case 105:
                    return Read(((config.PBItemConf)(value)), source);
                case 106:
                    return Read(((value == null) ? default(config.PBItemConf.PBConfItemType) : ((config.PBItemConf.PBConfItemType)(value))), source);
                case 107:
                    return Read(((config.PBLoopRewardConf)(value)), source);
                case 108:
                    return Read(((config.PBMonsterLevelConf)(value)), source);
                case 109:
                    return Read(((config.PBMysteryShopConf)(value)), source);
                case 110:
                    return Read(((config.PBNewerTaskConf)(value)), source);
                case 111:
                    // PBNewerTaskConditionConf is treated like a message: plain cast, and null is
                    // passed through for the reader to replace.
                    return Read(((config.PBNewerTaskConf.PBNewerTaskConditionConf)(value)), source);
                case 112:
                    return Read(((config.PBNewerTaskTypeConf)(value)), source);
                case 113:
                    return Read(((config.PBNewWarriorConf)(value)), source);
                case 114:
                    return Read(((config.PBNotificationConf)(value)), source);
                case 115:
                    return Read(((value == null) ? default(config.PBNotificationConf.PBNotificationDataTypeConf) : ((config.PBNotificationConf.PBNotificationDataTypeConf)(value))), source);
                case 116:
                    return Read(((config.PBParamsConfig)(value)), source);
                case 117:
                    return Read(((config.PBPowerGoldListConf)(value)), source);
                case 118:
                    return Read(((config.PBPowerRankConf)(value)), source);
                case 119:
                    return Read(((config.PBPowerRankListConf)(value)), source);
                case 120:
                    return Read(((value == null) ? default(config.PBRace) : ((config.PBRace)(value))), source);
                case 121:
                    return Read(((config.PBRaidConf)(value)), source);
                case 122:
                    return Read(((value == null) ? default(config.PBRaidConf.PBRaidType) : ((config.PBRaidConf.PBRaidType)(value))), source);
                case 123:
                    return Read(((config.PBRaidLevelConf)(value)), source);
                case 124:
                    return Read(((config.PBRaidTowerConf)(value)), source);
                case 125:
                    return Read(((value == null) ? default(config.PBRaidTowerConf.PBRaidTowerType) : ((config.PBRaidTowerConf.PBRaidTowerType)(value))), source);
                case 126:
                    return Read(((config.PBScenarioConf)(value)), source);
                case 127:
                    return Read(((value == null) ? default(config.PBScenarioConf.PBGamePointType) : ((config.PBScenarioConf.PBGamePointType)(value))), source);
                case 128:
                    return Read(((value == null) ? default(config.PBScenarioConf.PBInterlocutorType) : ((config.PBScenarioConf.PBInterlocutorType)(value))), source);
                case 129:
                    return Read(((config.PBScrollConf)(value)), source);
                case 130:
                    return Read(((config.PBScrollConf.PBScrollConfSynthesisConf)(value)), source);
                case 131:
                    return Read(((config.PBSkillConf)(value)), source);
                case 132:
                    return Read(((config.PBSkillConf.A)(value)), source);
                case 133:
                    return Read(((value == null) ? default(config.PBSkillConf.A.PBTargetPriority2) : ((config.PBSkillConf.A.PBTargetPriority2)(value))), source);
                case 134:
                    return Read(((config.PBSkillConf.B)(value)), source);
                case 135:
                    return Read(((value == null) ? default(config.PBSkillConf.B.PBBounceType) : ((config.PBSkillConf.B.PBBounceType)(value))), source);
                case 136:
                    return Read(((config.PBSkillConf.C)(value)), source);
                case 137:
                    return Read(((value == null) ? default(config.PBSkillConf.C.PBWeaponRepeatType) : ((config.PBSkillConf.C.PBWeaponRepeatType)(value))), source);
                case 138:
                    return Read(((value == null) ? default(config.PBSkillConf.PBElementType) : ((config.PBSkillConf.PBElementType)(value))), source);
                case 139:
                    return Read(((value == null) ? default(config.PBSkillConf.PBTargetPriority) : ((config.PBSkillConf.PBTargetPriority)(value))), source);
                case 140:
                    return Read(((config.PBSkillEffectConf)(value)), source);
                case 141:
                    return Read(((config.PBSkillEffectConf.A)(value)), source);
                case 142:
                    return Read(((value == null) ? default(config.PBSkillEffectConf.A.PBRegisterTarget) : ((config.PBSkillEffectConf.A.PBRegisterTarget)(value))), source);
                case 143:
                    return Read(((value == null) ? default(config.PBSkillEffectConf.PBModifier) : ((config.PBSkillEffectConf.PBModifier)(value))), source);
                case 144:
                    return Read(((value == null) ? default(config.PBSkillEffectConf.PBRegisterMoment) : ((config.PBSkillEffectConf.PBRegisterMoment)(value))), source);
                case 145:
                    return Read(((value == null) ? default(config.PBSkillEffectConf.PBTargetSelector) : ((config.PBSkillEffectConf.PBTargetSelector)(value))), source);
                case 146:
                    return Read(((config.PBSkillEffectDetailConf)(value)), source);
                case 147:
                    return Read(((config.PBSkillLevelConf)(value)), source);
                case 148:
                    return Read(((config.PBSkillLevelCost)(value)), source);
                case 149:
                    return Read(((config.PBSkillNewLevelConf)(value)), source);
                case 150:
                    return Read(((config.PBSkillNewLevelCost)(value)), source);
                case 151:
                    return Read(((config.PBSoulFragmentConf)(value)), source);
                case 152:
                    return Read(((value == null) ? default(config.PBSpellExecuteType) : ((config.PBSpellExecuteType)(value))), source);
                case 153:
                    return Read(((config.PBStarChestConf)(value)), source);
                case 154:
                    return Read(((config.PBStoreConf)(value)), source);
                case 155:
                    return Read(((value == null) ? default(config.PBStoreConf.PBConfStorePageType) : ((config.PBStoreConf.PBConfStorePageType)(value))), source);
                case 156:
                    return Read(((config.PBSuitConf)(value)), source);
                case 157:
                    return Read(((value == null) ? default(config.PBTargetGroup) : ((config.PBTargetGroup)(value))), source);
                case 158:
                    return Read(((value == null) ? default(config.PBTargetPosition) : ((config.PBTargetPosition)(value))), source);
                case 159:
                    return Read(((config.PBTaskConditionConf)(value)), source);
                case 160:
                    return Read(((config.PBTaskConf)(value)), source);
                case 161:
                    return Read(((config.PBTavernConf)(value)), source);
                case 162:
                    return Read(((value == null) ? default(config.PBTavernConf.PBConfRecruitType) : ((config.PBTavernConf.PBConfRecruitType)(value))), source);
                case 163:
                    return Read(((config.PBTavernRewardConf)(value)), source);
                case 164:
                    return Read(((config.PBTechConf)(value)), source);
                case 165:
                    return Read(((config.PBTechLevelConf)(value)), source);
                case 166:
                    return Read(((value == null) ? default(config.PBTriggerType) : ((config.PBTriggerType)(value))), source);
                case 167:
                    return Read(((config.PBUserInitConf)(value)), source);
                case 168:
                    return Read(((config.PBUserLevelConf)(value)), source);
                case 169:
                    return Read(((config.PBVipConf)(value)), source);
                case 170:
                    return Read(((value == null) ? default(config.PBWarriorCategory) : ((config.PBWarriorCategory)(value))), source);
                case 171:
                    return Read(((config.PBWarriorConf)(value)), source);
                case 172:
                    return Read(((config.PBWarriorItemConf)(value)), source);
                case 173:
                    return Read(((config.PBWarriorLevelConf)(value)), source);
            }
            // Reached only for a key with no case, such as -1 from GetKeyImpl.
            return null;
        }
        
        /// <summary>
        /// Writes field number 1 as a varint header and then hands the value to ThrowEnumException;
        /// no ComparatorEnum member is matched to a number in this method, so every value takes
        /// that path after the header is out.
        /// </summary>
        public static void Write(config.ComparatorEnum value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Consumes one varint so the reader moves past it, then reports that number to
        /// ThrowEnumException for ComparatorEnum; no number is mapped to a member here.
        /// PBCondition's reader reaches this overload for field 9.
        /// </summary>
        public static config.ComparatorEnum Read(config.ComparatorEnum value, ProtoBuf.ProtoReader reader) {
            config.ComparatorEnum result = default(config.ComparatorEnum);
            // ReadInt32 decodes the varint; a wire number larger than int32 range is narrowed by
            // the reader, not by this method.
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.ComparatorEnum), number);
            return result;
        }
        
        /// <summary>
        /// Same layout as the ComparatorEnum writer, header 1 with wire type Variant, and with no
        /// PBAbilityType member mapped, every value goes to ThrowEnumException. The message writers
        /// for PBArtifactStarAttributeConf and PBCondition use their own inline switches for this
        /// enum instead of calling here.
        /// </summary>
        public static void Write(config.PBAbilityType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Called by the PBArtifactStarAttributeConf reader for fields 6 and 11 and by the
        /// PBCondition reader for fields 12 and 14; each such field reads one varint and then goes
        /// to ThrowEnumException.
        /// </summary>
        public static config.PBAbilityType Read(config.PBAbilityType value, ProtoBuf.ProtoReader reader) {
            config.PBAbilityType result = default(config.PBAbilityType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBAbilityType), number);
            return result;
        }
        
        /// <summary>
        /// Writes a PBAllianceConf, which has no declared fields here, so its only output is any
        /// extension data kept from an earlier read. Framing is the caller's job: when the message
        /// is nested, the surrounding StartSubItem and EndSubItem provide the length prefix, and at
        /// the top level the bytes simply follow one another.
        /// </summary>
        public static void Write(config.PBAllianceConf value, ProtoBuf.ProtoWriter writer) {
            // Only the exact class is accepted; a subclass is refused through
            // ThrowUnexpectedSubtype, because this writer knows only PBAllianceConf's own layout.
            // A null value fails even earlier, at GetType().
            if ((value.GetType() != typeof(config.PBAllianceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAllianceConf), value.GetType());
            }
            // Replays the unknown fields stored during a previous read, so decoding and
            // re-encoding keeps them; an instance with no extension object adds nothing.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads fields until the end of the current message and returns the instance they were
        /// stored on: the given value when one is passed, otherwise a new PBAllianceConf. With no
        /// declared fields, every field read lands in extension data.
        /// </summary>
        public static config.PBAllianceConf Read(config.PBAllianceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // sub-item, and 0 ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // The instance is made only when the first field arrives, so a passed-in
                        // value is reused and merged into rather than replaced.
                        if ((value == null)) {
                            PBAllianceConf created = new PBAllianceConf();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any field is stored on it.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Keeps the current field's data in the instance's extension store, from
                        // where the writer's AppendExtensionData later sends it back out.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields an
            // instance, so callers never get null back.
            if ((value == null)) {
                PBAllianceConf created = new PBAllianceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Field-less writer in the same form as PBAllianceConf's: after the exact-type check, the
        /// only bytes produced come from extension data. For a fresh instance with no extension
        /// object, a nested occurrence is just the caller's header and a length of 0.
        /// </summary>
        public static void Write(config.PBAllianceInstanceBaseConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAllianceInstanceBaseConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAllianceInstanceBaseConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Example: input holding field 3 as varint 9 has no case here, so the default branch
        /// creates the instance on first sight and stores that field as extension data; the loop
        /// then ends at the next 0 header.
        /// </summary>
        public static config.PBAllianceInstanceBaseConf Read(config.PBAllianceInstanceBaseConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBAllianceInstanceBaseConf created = new PBAllianceInstanceBaseConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAllianceInstanceBaseConf created = new PBAllianceInstanceBaseConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes nothing of its own besides extension data; its nested PBInstanceType enum has a
        /// separate writer under key 5.
        /// </summary>
        public static void Write(config.PBAllianceInstanceConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAllianceInstanceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAllianceInstanceConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// When the caller passes an existing PBAllianceInstanceConf, new unknown fields are added
        /// to that instance's extension store instead of to a fresh object.
        /// </summary>
        public static config.PBAllianceInstanceConf Read(config.PBAllianceInstanceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBAllianceInstanceConf created = new PBAllianceInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAllianceInstanceConf created = new PBAllianceInstanceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Enum writer for PBAllianceInstanceConf.PBInstanceType: header 1 as varint, then
        /// ThrowEnumException for the value, since this method maps no member to a number.
        /// </summary>
        public static void Write(config.PBAllianceInstanceConf.PBInstanceType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads the varint first, so the reader is past it when ThrowEnumException is called with
        /// that number; result stays at the enum's default.
        /// </summary>
        public static config.PBAllianceInstanceConf.PBInstanceType Read(config.PBAllianceInstanceConf.PBInstanceType value, ProtoBuf.ProtoReader reader) {
            config.PBAllianceInstanceConf.PBInstanceType result = default(config.PBAllianceInstanceConf.PBInstanceType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBAllianceInstanceConf.PBInstanceType), number);
            return result;
        }
        
        /// <summary>
        /// Same extension-only layout; the subtype check runs before this method writes anything,
        /// so a refused subclass leaves no partial body from this method.
        /// </summary>
        public static void Write(config.PBAllianceLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAllianceLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAllianceLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Has no case labels, so the switch is only its default branch: each field from the wire,
        /// whatever its number or wire type, becomes extension data on the instance.
        /// </summary>
        public static config.PBAllianceLevelConf Read(config.PBAllianceLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBAllianceLevelConf created = new PBAllianceLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAllianceLevelConf created = new PBAllianceLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// A round trip through this pair keeps any fields a PBAllianceShopConf carried: Read
        /// stores them as extension data and this writer appends them back.
        /// </summary>
        public static void Write(config.PBAllianceShopConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAllianceShopConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAllianceShopConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Field-less reader: the returned instance differs from the argument only when the
        /// argument is null.
        /// </summary>
        public static config.PBAllianceShopConf Read(config.PBAllianceShopConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBAllianceShopConf created = new PBAllianceShopConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAllianceShopConf created = new PBAllianceShopConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Exact-type guard followed by extension replay; the writer itself never emits a header,
        /// since PBArenaPVPRewardConf declares no field here.
        /// </summary>
        public static void Write(config.PBArenaPVPRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArenaPVPRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArenaPVPRewardConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Loops until ReadFieldHeader yields 0 and parks every field in extension data; an
        /// instance is built on the first field or, for empty input, after the loop.
        /// </summary>
        public static config.PBArenaPVPRewardConf Read(config.PBArenaPVPRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArenaPVPRewardConf created = new PBArenaPVPRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArenaPVPRewardConf created = new PBArenaPVPRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// As with the other field-less messages, the written output for PBArenaShopConf is nothing
        /// but its extension data.
        /// </summary>
        public static void Write(config.PBArenaShopConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArenaShopConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArenaShopConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Creates the PBArenaShopConf lazily and notes it with the reader; unknown fields then
        /// accumulate in its extension store, one per header read.
        /// </summary>
        public static config.PBArenaShopConf Read(config.PBArenaShopConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArenaShopConf created = new PBArenaShopConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArenaShopConf created = new PBArenaShopConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Refuses anything but PBArtifactAttrConf itself, then appends extension data; there are
        /// no declared fields to write.
        /// </summary>
        public static void Write(config.PBArtifactAttrConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactAttrConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactAttrConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Given null and an empty message, the loop body never runs and the final check produces a
        /// new, noted PBArtifactAttrConf with no extension data.
        /// </summary>
        public static config.PBArtifactAttrConf Read(config.PBArtifactAttrConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactAttrConf created = new PBArtifactAttrConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactAttrConf created = new PBArtifactAttrConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Field-less message writer; PBArtifactConf's nested PBArtifactType enum is written
        /// separately, under key 12.
        /// </summary>
        public static void Write(config.PBArtifactConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads PBArtifactConf by routing every field to extension data; no field number here maps
        /// to PBArtifactType.
        /// </summary>
        public static config.PBArtifactConf Read(config.PBArtifactConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactConf created = new PBArtifactConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactConf created = new PBArtifactConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes header 1 as varint for PBArtifactConf.PBArtifactType and passes the value to
        /// ThrowEnumException, as no member is mapped here.
        /// </summary>
        public static void Write(config.PBArtifactConf.PBArtifactType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one varint, then reports it as unknown for PBArtifactType through
        /// ThrowEnumException.
        /// </summary>
        public static config.PBArtifactConf.PBArtifactType Read(config.PBArtifactConf.PBArtifactType value, ProtoBuf.ProtoReader reader) {
            config.PBArtifactConf.PBArtifactType result = default(config.PBArtifactConf.PBArtifactType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBArtifactConf.PBArtifactType), number);
            return result;
        }
        
        /// <summary>
        /// Extension-only writer for PBArtifactExpConf; nothing is written if the instance never
        /// received extension data.
        /// </summary>
        public static void Write(config.PBArtifactExpConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactExpConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactExpConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Each pass of the loop handles one field: create the instance if still null, then keep
        /// the field as extension data.
        /// </summary>
        public static config.PBArtifactExpConf Read(config.PBArtifactExpConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactExpConf created = new PBArtifactExpConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactExpConf created = new PBArtifactExpConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBArtifactFragmentConf as its extension data alone, after refusing derived
        /// types.
        /// </summary>
        public static void Write(config.PBArtifactFragmentConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactFragmentConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactFragmentConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// The null check sits inside the default branch but runs its creation once per call; later
        /// fields find value already set.
        /// </summary>
        public static config.PBArtifactFragmentConf Read(config.PBArtifactFragmentConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactFragmentConf created = new PBArtifactFragmentConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactFragmentConf created = new PBArtifactFragmentConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Enum writer for PBArtifactFragmentType under key 15: header 1 as varint, then
        /// ThrowEnumException with the value.
        /// </summary>
        public static void Write(config.PBArtifactFragmentConf.PBArtifactFragmentType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// The varint is read into number before ThrowEnumException, so the reader has consumed
        /// exactly the bytes of that value.
        /// </summary>
        public static config.PBArtifactFragmentConf.PBArtifactFragmentType Read(config.PBArtifactFragmentConf.PBArtifactFragmentType value, ProtoBuf.ProtoReader reader) {
            config.PBArtifactFragmentConf.PBArtifactFragmentType result = default(config.PBArtifactFragmentConf.PBArtifactFragmentType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBArtifactFragmentConf.PBArtifactFragmentType), number);
            return result;
        }
        
        /// <summary>
        /// Field-less writer: its output equals the extension data held by this
        /// PBArtifactLevelConf, if any.
        /// </summary>
        public static void Write(config.PBArtifactLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Same lazy-create loop; NoteObject runs at most once per call, only when a
        /// PBArtifactLevelConf has to be created.
        /// </summary>
        public static config.PBArtifactLevelConf Read(config.PBArtifactLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactLevelConf created = new PBArtifactLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactLevelConf created = new PBArtifactLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes only extension data. PBArtifactLotteryConf.PBConfRecruitType at key 18 is a
        /// different type from PBTavernConf.PBConfRecruitType at key 162 despite the shared name.
        /// </summary>
        public static void Write(config.PBArtifactLotteryConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactLotteryConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactLotteryConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reader for PBArtifactLotteryConf; every field number falls to the default branch, so the
        /// instance ends up holding all input as extension data.
        /// </summary>
        public static config.PBArtifactLotteryConf Read(config.PBArtifactLotteryConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactLotteryConf created = new PBArtifactLotteryConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactLotteryConf created = new PBArtifactLotteryConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes header 1 as varint, then ThrowEnumException for the value of this nested enum.
        /// </summary>
        public static void Write(config.PBArtifactLotteryConf.PBConfRecruitType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Consumes the varint and reports it through ThrowEnumException for
        /// PBArtifactLotteryConf.PBConfRecruitType.
        /// </summary>
        public static config.PBArtifactLotteryConf.PBConfRecruitType Read(config.PBArtifactLotteryConf.PBConfRecruitType value, ProtoBuf.ProtoReader reader) {
            config.PBArtifactLotteryConf.PBConfRecruitType result = default(config.PBArtifactLotteryConf.PBConfRecruitType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBArtifactLotteryConf.PBConfRecruitType), number);
            return result;
        }
        
        /// <summary>
        /// Subtype guard plus extension replay; no declared field exists to write.
        /// </summary>
        public static void Write(config.PBArtifactLotteryRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactLotteryRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactLotteryRewardConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Returns the passed PBArtifactLotteryRewardConf with any new unknown fields added, or a
        /// new one when null was passed.
        /// </summary>
        public static config.PBArtifactLotteryRewardConf Read(config.PBArtifactLotteryRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactLotteryRewardConf created = new PBArtifactLotteryRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactLotteryRewardConf created = new PBArtifactLotteryRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes fields 1 to 15 in number order, each only when its Specified flag is set, and
        /// string fields also need a non-null value. Integers go as varints, floats as Fixed32
        /// singles, and the two ability fields through inline enum switches; extension data comes
        /// last.
        /// </summary>
        public static void Write(config.PBArtifactStarAttributeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactStarAttributeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactStarAttributeConf), value.GetType());
            }
            // A gid that was never set writes nothing, while a gid set to 0 writes header 1 and a
            // single 0 byte.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Both checks must pass; a set but empty string still writes header 2 with length 0.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            if (value.starLevelSpecified) {
                System.Int32 starLevel = value.starLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(starLevel, writer);
            }
            if (value.qualitySpecified) {
                System.Int32 quality = value.quality;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            }
            if (value.suitIndexSpecified) {
                System.Int32 suitIndex = value.suitIndex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(suitIndex, writer);
            }
            // The switch has only a default branch, so any ability marked as set is handed to
            // ThrowEnumException after header 6 is out.
            if (value.abilitySpecified) {
                config.PBAbilityType ability = value.ability;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                switch (ability) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, ability);
                        break;
                }
            }
            // abilityValue is a float written as four little-endian bytes under wire type Fixed32,
            // not as a varint.
            if (value.abilityValueSpecified) {
                System.Single abilityValue = value.abilityValue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(abilityValue, writer);
            }
            if (value.abilityPowerSpecified) {
                System.Int32 abilityPower = value.abilityPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(abilityPower, writer);
            }
            if (value.artGidSpecified) {
                System.Int32 artGid = value.artGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(artGid, writer);
            }
            if (value.passiveSkillSpecified) {
                System.Int32 passiveSkill = value.passiveSkill;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passiveSkill, writer);
            }
            // hideAbility uses the same default-only switch as ability, under header 11.
            if (value.hideAbilitySpecified) {
                config.PBAbilityType hideAbility = value.hideAbility;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                switch (hideAbility) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, hideAbility);
                        break;
                }
            }
            // Field 12 uses the same single-precision Fixed32 form as field 7.
            if (value.hideAbilityValueSpecified) {
                System.Single hideAbilityValue = value.hideAbilityValue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(hideAbilityValue, writer);
            }
            if (value.hidePowerSpecified) {
                System.Int32 hidePower = value.hidePower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hidePower, writer);
            }
            if (value.passiveSkillLevelSpecified) {
                System.Int32 passiveSkillLevel = value.passiveSkillLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passiveSkillLevel, writer);
            }
            // suitDes is the last declared field; it needs both its flag and a non-null value.
            if ((value.suitDesSpecified && (value.suitDes != null))) {
                System.String suitDes = value.suitDes;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(suitDes, writer);
            }
            // Unknown fields kept from a read go after all declared fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads fields in any order: each case creates the instance if needed, reads its value
        /// with the matching reader call and sets both the property and its Specified flag. A
        /// repeated field overwrites the earlier value, so with field 3 present twice the last
        /// starLevel read wins.
        /// </summary>
        public static config.PBArtifactStarAttributeConf Read(config.PBArtifactStarAttributeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 1 is read as a 32-bit varint and marked as specified, even when
                        // the value read is 0.
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        // Marking the flag is what makes the next Write send gid again.
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 starLevel = reader.ReadInt32();
                        value.starLevel = starLevel;
                        value.starLevelSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 quality = reader.ReadInt32();
                        value.quality = quality;
                        value.qualitySpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 suitIndex = reader.ReadInt32();
                        value.suitIndex = suitIndex;
                        value.suitIndexSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Delegates to the PBAbilityType Read overload for the varint that follows
                        // header 6.
                        config.PBAbilityType ability = Read(value.ability, reader);
                        value.ability = ability;
                        value.abilitySpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadSingle takes the four Fixed32 bytes that WriteSingle produced for
                        // field 7.
                        System.Single abilityValue = reader.ReadSingle();
                        value.abilityValue = abilityValue;
                        value.abilityValueSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 abilityPower = reader.ReadInt32();
                        value.abilityPower = abilityPower;
                        value.abilityPowerSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 artGid = reader.ReadInt32();
                        value.artGid = artGid;
                        value.artGidSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 passiveSkill = reader.ReadInt32();
                        value.passiveSkill = passiveSkill;
                        value.passiveSkillSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 11 goes through the same PBAbilityType reader as field 6.
                        config.PBAbilityType hideAbility = Read(value.hideAbility, reader);
                        value.hideAbility = hideAbility;
                        value.hideAbilitySpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single hideAbilityValue = reader.ReadSingle();
                        value.hideAbilityValue = hideAbilityValue;
                        value.hideAbilityValueSpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 hidePower = reader.ReadInt32();
                        value.hidePower = hidePower;
                        value.hidePowerSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 passiveSkillLevel = reader.ReadInt32();
                        value.passiveSkillLevel = passiveSkillLevel;
                        value.passiveSkillLevelSpecified = true;
                        break;
                    case 15:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The string in field 15 replaces any earlier suitDes, and its flag is set
                        // even for a zero-length string.
                        System.String suitDes = reader.ReadString();
                        value.suitDes = suitDes;
                        value.suitDesSpecified = true;
                        break;
                    // Any number outside 1 to 15 goes to extension data; 0 never gets here because
                    // it ends the loop.
                    default:
                        if ((value == null)) {
                            PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactStarAttributeConf created = new PBArtifactStarAttributeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Field-less writer for PBArtifactStarLevelUpConf, unlike PBArtifactStarAttributeConf
        /// above: only extension data is emitted.
        /// </summary>
        public static void Write(config.PBArtifactStarLevelUpConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactStarLevelUpConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactStarLevelUpConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All fields of a PBArtifactStarLevelUpConf message end up as extension data.
        /// </summary>
        public static config.PBArtifactStarLevelUpConf Read(config.PBArtifactStarLevelUpConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactStarLevelUpConf created = new PBArtifactStarLevelUpConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactStarLevelUpConf created = new PBArtifactStarLevelUpConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Type-checks, then appends extension data; PBArtifactSynthesisConf has no declared field
        /// here.
        /// </summary>
        public static void Write(config.PBArtifactSynthesisConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBArtifactSynthesisConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBArtifactSynthesisConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Creates the PBArtifactSynthesisConf on the first field or after the loop, and returns it
        /// with the input kept as extension data.
        /// </summary>
        public static config.PBArtifactSynthesisConf Read(config.PBArtifactSynthesisConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBArtifactSynthesisConf created = new PBArtifactSynthesisConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBArtifactSynthesisConf created = new PBArtifactSynthesisConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes attackType as field 1 and armorType as field 2, both length-delimited strings,
        /// and rate as field 3, a Fixed32 float, each gated by its Specified flag, then extension
        /// data.
        /// </summary>
        public static void Write(config.PBAttackArmorConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAttackArmorConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAttackArmorConf), value.GetType());
            }
            // If the flag is true while the value is null, nothing is written for field 1; both
            // checks must hold.
            if ((value.attackTypeSpecified && (value.attackType != null))) {
                System.String attackType = value.attackType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(attackType, writer);
            }
            if ((value.armorTypeSpecified && (value.armorType != null))) {
                System.String armorType = value.armorType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(armorType, writer);
            }
            // rate is a single-precision float; for example 1.5 goes out as header 3 with wire
            // type Fixed32 followed by four bytes.
            if (value.rateSpecified) {
                System.Single rate = value.rate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(rate, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the two strings and the float into an existing or new PBAttackArmorConf, setting
        /// each Specified flag; anything else becomes extension data.
        /// </summary>
        public static config.PBAttackArmorConf Read(config.PBAttackArmorConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBAttackArmorConf created = new PBAttackArmorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String attackType = reader.ReadString();
                        value.attackType = attackType;
                        value.attackTypeSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBAttackArmorConf created = new PBAttackArmorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String armorType = reader.ReadString();
                        value.armorType = armorType;
                        value.armorTypeSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBAttackArmorConf created = new PBAttackArmorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadSingle expects the Fixed32 wire type that the writer used for field
                        // 3.
                        System.Single rate = reader.ReadSingle();
                        value.rate = rate;
                        value.rateSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBAttackArmorConf created = new PBAttackArmorConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAttackArmorConf created = new PBAttackArmorConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Enum writer under key 24: header 1 as varint, then ThrowEnumException, as no
        /// PBAttackConfigType member is mapped.
        /// </summary>
        public static void Write(config.PBAttackConfigType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// One varint is read and passed to ThrowEnumException for PBAttackConfigType.
        /// </summary>
        public static config.PBAttackConfigType Read(config.PBAttackConfigType value, ProtoBuf.ProtoReader reader) {
            config.PBAttackConfigType result = default(config.PBAttackConfigType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBAttackConfigType), number);
            return result;
        }
        
        /// <summary>
        /// Writes header 1 for PBAttackEffectType and sends the value to ThrowEnumException; this
        /// method has no number mapping.
        /// </summary>
        public static void Write(config.PBAttackEffectType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads the varint for PBAttackEffectType, then reports it through ThrowEnumException.
        /// </summary>
        public static config.PBAttackEffectType Read(config.PBAttackEffectType value, ProtoBuf.ProtoReader reader) {
            config.PBAttackEffectType result = default(config.PBAttackEffectType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBAttackEffectType), number);
            return result;
        }
        
        /// <summary>
        /// PBAttackType follows the same header-then-ThrowEnumException form, under key 26.
        /// </summary>
        public static void Write(config.PBAttackType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one varint and raises it as unmapped through ThrowEnumException for PBAttackType.
        /// </summary>
        public static config.PBAttackType Read(config.PBAttackType value, ProtoBuf.ProtoReader reader) {
            config.PBAttackType result = default(config.PBAttackType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBAttackType), number);
            return result;
        }
        
        /// <summary>
        /// Writes seven integer lists, fields 1 to 7 named value, shoot, dodge, critical, tenacity,
        /// elementMastery and elementResistance, each as one packed block. A null list writes
        /// nothing, while a non-null list, even an empty one, writes its header and a length.
        /// </summary>
        public static void Write(config.PBAttrMappingConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAttrMappingConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAttrMappingConf), value.GetType());
            }
            if ((value.value != null)) {
                // The local is named valueField so it does not clash with the method's value
                // parameter.
                System.Collections.Generic.List<System.Int32> valueField = value.value;
                // A packed list uses wire type String, length-delimited, for its single header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, which EndSubItem fills in once
                // the items are written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueField, writer);
                // SetPackedField(1) makes the writer drop the per-item headers for field 1, so the
                // items become bare varints inside the block; for example [3, 300] becomes the
                // header, length 3, then bytes 03 AC 02.
                ProtoBuf.ProtoWriter.SetPackedField(1, writer);
                foreach (System.Int32 item in valueField) {
                    // This header call is absorbed by the packed mode set above; only WriteInt32's
                    // varint reaches the output.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // shoot, field 2, uses the same packed block form as field 1.
            if ((value.shoot != null)) {
                System.Collections.Generic.List<System.Int32> shoot = value.shoot;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shoot, writer);
                ProtoBuf.ProtoWriter.SetPackedField(2, writer);
                foreach (System.Int32 item in shoot) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.dodge != null)) {
                System.Collections.Generic.List<System.Int32> dodge = value.dodge;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dodge, writer);
                ProtoBuf.ProtoWriter.SetPackedField(3, writer);
                foreach (System.Int32 item in dodge) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.critical != null)) {
                System.Collections.Generic.List<System.Int32> critical = value.critical;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(critical, writer);
                ProtoBuf.ProtoWriter.SetPackedField(4, writer);
                foreach (System.Int32 item in critical) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.tenacity != null)) {
                System.Collections.Generic.List<System.Int32> tenacity = value.tenacity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tenacity, writer);
                ProtoBuf.ProtoWriter.SetPackedField(5, writer);
                foreach (System.Int32 item in tenacity) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.elementMastery != null)) {
                System.Collections.Generic.List<System.Int32> elementMastery = value.elementMastery;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elementMastery, writer);
                ProtoBuf.ProtoWriter.SetPackedField(6, writer);
                foreach (System.Int32 item in elementMastery) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.elementResistance != null)) {
                System.Collections.Generic.List<System.Int32> elementResistance = value.elementResistance;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elementResistance, writer);
                ProtoBuf.ProtoWriter.SetPackedField(7, writer);
                foreach (System.Int32 item in elementResistance) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data follows all seven list blocks.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Accepts each list field in either encoding: a String wire type means one packed block,
        /// any other wire type means plain varints, possibly repeated under consecutive headers.
        /// </summary>
        public static config.PBAttrMappingConf Read(config.PBAttrMappingConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Items go into the list the instance already holds, so a field that
                        // appears more than once adds to the earlier items instead of replacing
                        // them.
                        System.Collections.Generic.List<System.Int32> valueField = value.value;
                        if ((valueField == null)) {
                            valueField = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Unpacked form: read the first varint under the current header, then keep
                        // reading while the next header carries the same field number; for example
                        // field 1 = 5 followed by field 1 = 6 gives [5, 6].
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                valueField.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: enter the length-delimited block and read varints while
                            // HasSubValue reports that bytes are left in it.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                valueField.Add(reader.ReadInt32());
                            }
                            // Closes the block and returns the reader to the enclosing message
                            // before the next header is read.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 2:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> shoot = value.shoot;
                        if ((shoot == null)) {
                            shoot = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                shoot.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                shoot.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 3:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> dodge = value.dodge;
                        if ((dodge == null)) {
                            dodge = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                dodge.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                dodge.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 4:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> critical = value.critical;
                        if ((critical == null)) {
                            critical = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                critical.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                critical.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 5:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> tenacity = value.tenacity;
                        if ((tenacity == null)) {
                            tenacity = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                tenacity.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                tenacity.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 6:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> elementMastery = value.elementMastery;
                        if ((elementMastery == null)) {
                            elementMastery = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                elementMastery.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                elementMastery.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 7:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> elementResistance = value.elementResistance;
                        if ((elementResistance == null)) {
                            elementResistance = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                elementResistance.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                elementResistance.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Numbers above 7 go to extension data.
                    default:
                        if ((value == null)) {
                            PBAttrMappingConf created = new PBAttrMappingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAttrMappingConf created = new PBAttrMappingConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes gid as field 1, the strings attr, desc, nameId and icon as fields 2 to 5 and the
        /// integers showDetail and specialShow as fields 6 and 7, each only when set, then
        /// extension data.
        /// </summary>
        public static void Write(config.PBAttributeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBAttributeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBAttributeConf), value.GetType());
            }
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // For example, an attr set to "x" writes header 2, length 1 and the single UTF-8 byte.
            if ((value.attrSpecified && (value.attr != null))) {
                System.String attr = value.attr;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(attr, writer);
            }
            if ((value.descSpecified && (value.desc != null))) {
                System.String desc = value.desc;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(desc, writer);
            }
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            if ((value.iconSpecified && (value.icon != null))) {
                System.String icon = value.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // showDetail is a plain int32 varint; any value, 0 included, is written once its flag
            // is set.
            if (value.showDetailSpecified) {
                System.Int32 showDetail = value.showDetail;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(showDetail, writer);
            }
            if (value.specialShowSpecified) {
                System.Int32 specialShow = value.specialShow;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialShow, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads any subset of fields 1 to 7 into an existing or new PBAttributeConf and flags each
        /// one read; a field absent from the input keeps whatever the instance already had.
        /// </summary>
        public static config.PBAttributeConf Read(config.PBAttributeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String attr = reader.ReadString();
                        value.attr = attr;
                        value.attrSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String desc = reader.ReadString();
                        value.desc = desc;
                        value.descSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String icon = reader.ReadString();
                        value.icon = icon;
                        value.iconSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 showDetail = reader.ReadInt32();
                        value.showDetail = showDetail;
                        value.showDetailSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialShow = reader.ReadInt32();
                        value.specialShow = specialShow;
                        value.specialShowSpecified = true;
                        break;
                    // Numbers 8 and up land in extension data and are appended again by the
                    // writer.
                    default:
                        if ((value == null)) {
                            PBAttributeConf created = new PBAttributeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBAttributeConf created = new PBAttributeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBBattleEnum is a message class here, not an enum: it gets the subtype check and the
        /// extension-only output of the other field-less messages.
        /// </summary>
        public static void Write(config.PBBattleEnum value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBattleEnum))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBattleEnum), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Builds or fills a PBBattleEnum message; its nested PBTechTarget enum has its own reader
        /// under key 30.
        /// </summary>
        public static config.PBBattleEnum Read(config.PBBattleEnum value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBattleEnum created = new PBBattleEnum();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBattleEnum created = new PBBattleEnum();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes header 1 for PBBattleEnum.PBTechTarget and hands the value to ThrowEnumException.
        /// </summary>
        public static void Write(config.PBBattleEnum.PBTechTarget value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one varint, then calls ThrowEnumException for PBTechTarget.
        /// </summary>
        public static config.PBBattleEnum.PBTechTarget Read(config.PBBattleEnum.PBTechTarget value, ProtoBuf.ProtoReader reader) {
            config.PBBattleEnum.PBTechTarget result = default(config.PBBattleEnum.PBTechTarget);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBBattleEnum.PBTechTarget), number);
            return result;
        }
        
        /// <summary>
        /// Writes gid and type as varint fields 1 and 2, then each entry of killRewards under field
        /// 3 and of lastBeatRewards under field 4 as separate nested PBConfReward messages, then
        /// extension data.
        /// </summary>
        public static void Write(config.PBBossConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBossConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBossConf), value.GetType());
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
            if ((value.killRewards != null)) {
                System.Collections.Generic.List<config.PBConfReward> killRewards = value.killRewards;
                // Each reward gets its own header and length-prefixed sub-item, so three rewards
                // produce three field-3 entries instead of one packed block.
                foreach (PBConfReward killReward in killRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // The token pairs the length reserved by StartSubItem with EndSubItem, which
                    // fills it in after the nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(killReward, writer);
                    // Recurses into the PBConfReward Write overload for the entry's body.
                    Write(killReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            if ((value.lastBeatRewards != null)) {
                System.Collections.Generic.List<config.PBConfReward> lastBeatRewards = value.lastBeatRewards;
                foreach (PBConfReward lastBeatReward in lastBeatRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lastBeatReward, writer);
                    Write(lastBeatReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads gid and type as scalar fields and gathers fields 3 and 4 into the reward lists,
        /// each entry decoded as a nested PBConfReward.
        /// </summary>
        public static config.PBBossConf Read(config.PBBossConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBBossConf created = new PBBossConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBBossConf created = new PBBossConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 type = reader.ReadInt32();
                        value.type = type;
                        value.typeSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBBossConf created = new PBBossConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // New rewards are appended after those the instance already holds.
                        System.Collections.Generic.List<config.PBConfReward> killRewards = value.killRewards;
                        if ((killRewards == null)) {
                            killRewards = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // The first pass consumes the header just read, and
                        // TryReadFieldHeader(field) then keeps pulling entries while the next
                        // header is also field 3.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null asks for a fresh PBConfReward for each entry, so
                            // entries never merge into one another.
                            config.PBConfReward killReward = Read(((config.PBConfReward)(null)), reader);
                            // EndSubItem must follow the nested Read so the reader returns to the
                            // boss message's bounds before the next header.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            killRewards.Add(killReward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 4:
                        if ((value == null)) {
                            PBBossConf created = new PBBossConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> lastBeatRewards = value.lastBeatRewards;
                        if ((lastBeatRewards == null)) {
                            lastBeatRewards = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // lastBeatRewards uses the same per-entry loop under field 4; if headers
                        // 3, 4, 3 interleave, the outer loop handles them in separate passes and
                        // both field-3 entries still end up in killRewards.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBConfReward lastBeatReward = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            lastBeatRewards.Add(lastBeatReward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if ((value == null)) {
                            PBBossConf created = new PBBossConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBossConf created = new PBBossConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes dps, bossLevel and score as varint fields 1 to 3, each gated by its Specified
        /// flag, then extension data.
        /// </summary>
        public static void Write(config.PBBossDpsScoreConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBossDpsScoreConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBossDpsScoreConf), value.GetType());
            }
            // Example: dps 150 with its flag set writes header byte 08, then the varint bytes 96
            // 01.
            if (value.dpsSpecified) {
                System.Int32 dps = value.dps;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dps, writer);
            }
            if (value.bossLevelSpecified) {
                System.Int32 bossLevel = value.bossLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossLevel, writer);
            }
            if (value.scoreSpecified) {
                System.Int32 score = value.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the three integers in any order; a repeated field number keeps the last value
        /// read.
        /// </summary>
        public static config.PBBossDpsScoreConf Read(config.PBBossDpsScoreConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBBossDpsScoreConf created = new PBBossDpsScoreConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 dps = reader.ReadInt32();
                        value.dps = dps;
                        value.dpsSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBBossDpsScoreConf created = new PBBossDpsScoreConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossLevel = reader.ReadInt32();
                        value.bossLevel = bossLevel;
                        value.bossLevelSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBBossDpsScoreConf created = new PBBossDpsScoreConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 score = reader.ReadInt32();
                        value.score = score;
                        value.scoreSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBBossDpsScoreConf created = new PBBossDpsScoreConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBossDpsScoreConf created = new PBBossDpsScoreConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes rank as varint field 1 and each reward as its own nested PBConfReward under field
        /// 2, then extension data.
        /// </summary>
        public static void Write(config.PBBossRankRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBossRankRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBossRankRewardConf), value.GetType());
            }
            if (value.rankSpecified) {
                System.Int32 rank = value.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            }
            // A null rewards list writes no field 2, and an empty list writes none either because
            // the loop has no entries.
            if ((value.rewards != null)) {
                System.Collections.Generic.List<config.PBConfReward> rewards = value.rewards;
                foreach (PBConfReward reward in rewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads rank and collects consecutive field-2 entries into rewards through the
        /// PBConfReward reader.
        /// </summary>
        public static config.PBBossRankRewardConf Read(config.PBBossRankRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBBossRankRewardConf created = new PBBossRankRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 rank = reader.ReadInt32();
                        value.rank = rank;
                        value.rankSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBBossRankRewardConf created = new PBBossRankRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> rewards = value.rewards;
                        if ((rewards == null)) {
                            rewards = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // Each pass opens the entry's sub-item, decodes one reward and closes the
                        // sub-item before adding the reward to the list.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBConfReward reward = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rewards.Add(reward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if ((value == null)) {
                            PBBossRankRewardConf created = new PBBossRankRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBossRankRewardConf created = new PBBossRankRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes lowScore and highScore as varint fields 1 and 2, and the reward list as nested
        /// messages under field 3.
        /// </summary>
        public static void Write(config.PBBossScoreRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBossScoreRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBossScoreRewardConf), value.GetType());
            }
            if (value.lowScoreSpecified) {
                System.Int32 lowScore = value.lowScore;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lowScore, writer);
            }
            if (value.highScoreSpecified) {
                System.Int32 highScore = value.highScore;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(highScore, writer);
            }
            if ((value.reward != null)) {
                System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                // The loop variable is rewardItem because the list itself is named reward.
                foreach (PBConfReward rewardItem in reward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardItem, writer);
                    Write(rewardItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the score bounds and the reward entries; the two scores are stored as read, with
        /// no check of how they compare.
        /// </summary>
        public static config.PBBossScoreRewardConf Read(config.PBBossScoreRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBBossScoreRewardConf created = new PBBossScoreRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 lowScore = reader.ReadInt32();
                        value.lowScore = lowScore;
                        value.lowScoreSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBBossScoreRewardConf created = new PBBossScoreRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 highScore = reader.ReadInt32();
                        value.highScore = highScore;
                        value.highScoreSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBBossScoreRewardConf created = new PBBossScoreRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                        if ((reward == null)) {
                            reward = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        // Gathers one or more consecutive field-3 entries per pass of the outer
                        // loop.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBConfReward rewardItem = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reward.Add(rewardItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if ((value == null)) {
                            PBBossScoreRewardConf created = new PBBossScoreRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBossScoreRewardConf created = new PBBossScoreRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Field-less message writer; PBBuildingConf's nested PBBuildingMenuType enum is handled
        /// separately under key 36.
        /// </summary>
        public static void Write(config.PBBuildingConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a PBBuildingConf whose fields all become extension data.
        /// </summary>
        public static config.PBBuildingConf Read(config.PBBuildingConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingConf created = new PBBuildingConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingConf created = new PBBuildingConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes header 1 for PBBuildingMenuType and passes the value to ThrowEnumException.
        /// </summary>
        public static void Write(config.PBBuildingConf.PBBuildingMenuType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads the varint and reports it for PBBuildingMenuType through ThrowEnumException.
        /// </summary>
        public static config.PBBuildingConf.PBBuildingMenuType Read(config.PBBuildingConf.PBBuildingMenuType value, ProtoBuf.ProtoReader reader) {
            config.PBBuildingConf.PBBuildingMenuType result = default(config.PBBuildingConf.PBBuildingMenuType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBBuildingConf.PBBuildingMenuType), number);
            return result;
        }
        
        /// <summary>
        /// Extension-only writer, after the exact-type check.
        /// </summary>
        public static void Write(config.PBBuildingCountConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingCountConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingCountConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All input for a PBBuildingCountConf becomes extension data on the returned instance.
        /// </summary>
        public static config.PBBuildingCountConf Read(config.PBBuildingCountConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingCountConf created = new PBBuildingCountConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingCountConf created = new PBBuildingCountConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBBuildingDecoBattleConf as its extension data only.
        /// </summary>
        public static void Write(config.PBBuildingDecoBattleConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingDecoBattleConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingDecoBattleConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Lazily creates the PBBuildingDecoBattleConf and stores each field read as extension
        /// data.
        /// </summary>
        public static config.PBBuildingDecoBattleConf Read(config.PBBuildingDecoBattleConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingDecoBattleConf created = new PBBuildingDecoBattleConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingDecoBattleConf created = new PBBuildingDecoBattleConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Subtype check, then extension data; there are no declared fields.
        /// </summary>
        public static void Write(config.PBBuildingDecoDisplayConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingDecoDisplayConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingDecoDisplayConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Returns the given or a newly noted PBBuildingDecoDisplayConf holding any input fields as
        /// extension data.
        /// </summary>
        public static config.PBBuildingDecoDisplayConf Read(config.PBBuildingDecoDisplayConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingDecoDisplayConf created = new PBBuildingDecoDisplayConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingDecoDisplayConf created = new PBBuildingDecoDisplayConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBBuildingPopulationConf writer: exact type only, and its output is its extension data.
        /// </summary>
        public static void Write(config.PBBuildingPopulationConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingPopulationConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingPopulationConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads to the end of the message, storing everything as extension data.
        /// </summary>
        public static config.PBBuildingPopulationConf Read(config.PBBuildingPopulationConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingPopulationConf created = new PBBuildingPopulationConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingPopulationConf created = new PBBuildingPopulationConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Extension data is the whole output for PBBuildingProductionConf.
        /// </summary>
        public static void Write(config.PBBuildingProductionConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingProductionConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingProductionConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Same field-less reader shape, returning a non-null PBBuildingProductionConf.
        /// </summary>
        public static config.PBBuildingProductionConf Read(config.PBBuildingProductionConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingProductionConf created = new PBBuildingProductionConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingProductionConf created = new PBBuildingProductionConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes PBBuildingUpgradeConf's extension data after refusing derived types.
        /// </summary>
        public static void Write(config.PBBuildingUpgradeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBBuildingUpgradeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBBuildingUpgradeConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field header read leads to the default branch and extension storage.
        /// </summary>
        public static config.PBBuildingUpgradeConf Read(config.PBBuildingUpgradeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBBuildingUpgradeConf created = new PBBuildingUpgradeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBBuildingUpgradeConf created = new PBBuildingUpgradeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Field-less writer for PBCastleWallConf.
        /// </summary>
        public static void Write(config.PBCastleWallConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBCastleWallConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBCastleWallConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Creates or reuses a PBCastleWallConf and keeps all input fields as extension data.
        /// </summary>
        public static config.PBCastleWallConf Read(config.PBCastleWallConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBCastleWallConf created = new PBCastleWallConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBCastleWallConf created = new PBCastleWallConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBComicConf's extension data only.
        /// </summary>
        public static void Write(config.PBComicConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBComicConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBComicConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// A PBComicConf reader with no known fields; it returns an instance even for empty input.
        /// </summary>
        public static config.PBComicConf Read(config.PBComicConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBComicConf created = new PBComicConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBComicConf created = new PBComicConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes both sides of a condition and their comparator: left and right values as string,
        /// int32, float or double fields, the comparator as field 9, each side's PBConditionVar as
        /// fields 11 and 13 and each side's PBAbilityType as fields 12 and 14. Field numbers start
        /// at 2, and each field is written only when its flag is set.
        /// </summary>
        public static void Write(config.PBCondition value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBCondition))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBCondition), value.GetType());
            }
            // Field 1 is never written; a field 1 met while reading falls to the default branch
            // and is kept as extension data.
            if ((value.leftStrSpecified && (value.leftStr != null))) {
                System.String leftStr = value.leftStr;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(leftStr, writer);
            }
            if (value.leftIntSpecified) {
                System.Int32 leftInt = value.leftInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(leftInt, writer);
            }
            if (value.leftFloatSpecified) {
                System.Single leftFloat = value.leftFloat;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(leftFloat, writer);
            }
            // Doubles use Fixed64, eight bytes, while the float fields 4 and 8 use Fixed32.
            if (value.leftDoubleSpecified) {
                System.Double leftDouble = value.leftDouble;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(leftDouble, writer);
            }
            if ((value.rightStrSpecified && (value.rightStr != null))) {
                System.String rightStr = value.rightStr;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rightStr, writer);
            }
            if (value.rightIntSpecified) {
                System.Int32 rightInt = value.rightInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rightInt, writer);
            }
            if (value.rightFloatSpecified) {
                System.Single rightFloat = value.rightFloat;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(rightFloat, writer);
            }
            // The comparator switch has only a default branch, so a set comparator is handed to
            // ThrowEnumException after header 9.
            if (value.comparatorSpecified) {
                config.ComparatorEnum comparator = value.comparator;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                switch (comparator) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, comparator);
                        break;
                }
            }
            // rightDouble is field 10, written after the comparator at 9; fields are emitted in
            // ascending number order.
            if (value.rightDoubleSpecified) {
                System.Double rightDouble = value.rightDouble;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(rightDouble, writer);
            }
            if (value.leftVarEnumSpecified) {
                config.PBCondition.PBConditionVar leftVarEnum = value.leftVarEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                // Maps each PBConditionVar member to an explicit wire number from 0 to 16, so the
                // number written does not come from the C# values; for example TargetRank writes
                // 9.
                switch (leftVarEnum) {
                    case config.PBCondition.PBConditionVar.FixValue:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetAttrPercent:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetAttr:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetSpeFlag:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBCondition.PBConditionVar.Random:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBCondition.PBConditionVar.AttackResult:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBCondition.PBConditionVar.AttackType:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBCondition.PBConditionVar.CanRush:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceAttrPercent:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetRank:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceSpeFlag:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceRank:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case config.PBCondition.PBConditionVar.Distance:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case config.PBCondition.PBConditionVar.IsEnemy:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceAttr:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetSex:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceSex:
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    // A value outside the 17 named members, such as a cast integer, goes to
                    // ThrowEnumException.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, leftVarEnum);
                        break;
                }
            }
            // leftAbility, field 12, uses the default-only switch, like the comparator.
            if (value.leftAbilitySpecified) {
                config.PBAbilityType leftAbility = value.leftAbility;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                switch (leftAbility) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, leftAbility);
                        break;
                }
            }
            if (value.rightVarEnumSpecified) {
                config.PBCondition.PBConditionVar rightVarEnum = value.rightVarEnum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                // rightVarEnum, field 13, uses the same 0-to-16 table as leftVarEnum; both
                // switches and the standalone PBConditionVar Write and Read must keep identical
                // numbers for values to round-trip.
                switch (rightVarEnum) {
                    case config.PBCondition.PBConditionVar.FixValue:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetAttrPercent:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetAttr:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetSpeFlag:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case config.PBCondition.PBConditionVar.Random:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case config.PBCondition.PBConditionVar.AttackResult:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case config.PBCondition.PBConditionVar.AttackType:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case config.PBCondition.PBConditionVar.CanRush:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceAttrPercent:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetRank:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceSpeFlag:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceRank:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case config.PBCondition.PBConditionVar.Distance:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case config.PBCondition.PBConditionVar.IsEnemy:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceAttr:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case config.PBCondition.PBConditionVar.TargetSex:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    case config.PBCondition.PBConditionVar.SourceSex:
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rightVarEnum);
                        break;
                }
            }
            if (value.rightAbilitySpecified) {
                config.PBAbilityType rightAbility = value.rightAbility;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                switch (rightAbility) {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, rightAbility);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads condition fields into an existing or new PBCondition and sets each Specified flag;
        /// enum fields go through the typed Read overloads, so a PBConditionVar field maps 0 to 16
        /// back to members.
        /// </summary>
        public static config.PBCondition Read(config.PBCondition value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 2:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String leftStr = reader.ReadString();
                        value.leftStr = leftStr;
                        value.leftStrSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 leftInt = reader.ReadInt32();
                        value.leftInt = leftInt;
                        value.leftIntSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single leftFloat = reader.ReadSingle();
                        value.leftFloat = leftFloat;
                        value.leftFloatSpecified = true;
                        break;
                    case 5:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadDouble takes the eight Fixed64 bytes written for field 5.
                        System.Double leftDouble = reader.ReadDouble();
                        value.leftDouble = leftDouble;
                        value.leftDoubleSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String rightStr = reader.ReadString();
                        value.rightStr = rightStr;
                        value.rightStrSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 rightInt = reader.ReadInt32();
                        value.rightInt = rightInt;
                        value.rightIntSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single rightFloat = reader.ReadSingle();
                        value.rightFloat = rightFloat;
                        value.rightFloatSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Hands field 9 to the ComparatorEnum reader.
                        config.ComparatorEnum comparator = Read(value.comparator, reader);
                        value.comparator = comparator;
                        value.comparatorSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Double rightDouble = reader.ReadDouble();
                        value.rightDouble = rightDouble;
                        value.rightDoubleSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 11 goes through the PBConditionVar reader below; for example a
                        // varint 12 yields Distance.
                        config.PBCondition.PBConditionVar leftVarEnum = Read(value.leftVarEnum, reader);
                        value.leftVarEnum = leftVarEnum;
                        value.leftVarEnumSpecified = true;
                        break;
                    case 12:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAbilityType leftAbility = Read(value.leftAbility, reader);
                        value.leftAbility = leftAbility;
                        value.leftAbilitySpecified = true;
                        break;
                    case 13:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBCondition.PBConditionVar rightVarEnum = Read(value.rightVarEnum, reader);
                        value.rightVarEnum = rightVarEnum;
                        value.rightVarEnumSpecified = true;
                        break;
                    case 14:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBAbilityType rightAbility = Read(value.rightAbility, reader);
                        value.rightAbility = rightAbility;
                        value.rightAbilitySpecified = true;
                        break;
                    // Field 1 and numbers above 14 are kept as extension data.
                    default:
                        if ((value == null)) {
                            PBCondition created = new PBCondition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBCondition created = new PBCondition();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Standalone PBConditionVar writer: header 1 as varint, then the member's wire number from
        /// the same 0-to-16 table the PBCondition writer uses. The if chain returns after the first
        /// match, and a value with no match reaches ThrowEnumException.
        /// </summary>
        public static void Write(config.PBCondition.PBConditionVar value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBCondition.PBConditionVar.FixValue)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.TargetAttrPercent)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.TargetAttr)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.TargetSpeFlag)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.Random)) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.AttackResult)) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.AttackType)) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.CanRush)) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.SourceAttrPercent)) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.TargetRank)) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.SourceSpeFlag)) {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.SourceRank)) {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.Distance)) {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.IsEnemy)) {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.SourceAttr)) {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.TargetSex)) {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                return;
            }
            if ((value == config.PBCondition.PBConditionVar.SourceSex)) {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                return;
            }
            // Reached only by values that match none of the 17 members.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Reads one varint and maps 0 to 16 back to members by the same table the writers use; for
        /// example 15 returns TargetSex. Any other number, such as 17 or -1, goes to
        /// ThrowEnumException.
        /// </summary>
        public static config.PBCondition.PBConditionVar Read(config.PBCondition.PBConditionVar value, ProtoBuf.ProtoReader reader) {
            config.PBCondition.PBConditionVar result = default(config.PBCondition.PBConditionVar);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBCondition.PBConditionVar.FixValue;
            }
            if ((number == 1)) {
                return config.PBCondition.PBConditionVar.TargetAttrPercent;
            }
            if ((number == 2)) {
                return config.PBCondition.PBConditionVar.TargetAttr;
            }
            if ((number == 3)) {
                return config.PBCondition.PBConditionVar.TargetSpeFlag;
            }
            if ((number == 4)) {
                return config.PBCondition.PBConditionVar.Random;
            }
            if ((number == 5)) {
                return config.PBCondition.PBConditionVar.AttackResult;
            }
            if ((number == 6)) {
                return config.PBCondition.PBConditionVar.AttackType;
            }
            if ((number == 7)) {
                return config.PBCondition.PBConditionVar.CanRush;
            }
            if ((number == 8)) {
                return config.PBCondition.PBConditionVar.SourceAttrPercent;
            }
            if ((number == 9)) {
                return config.PBCondition.PBConditionVar.TargetRank;
            }
            if ((number == 10)) {
                return config.PBCondition.PBConditionVar.SourceSpeFlag;
            }
            if ((number == 11)) {
                return config.PBCondition.PBConditionVar.SourceRank;
            }
            if ((number == 12)) {
                return config.PBCondition.PBConditionVar.Distance;
            }
            if ((number == 13)) {
                return config.PBCondition.PBConditionVar.IsEnemy;
            }
            if ((number == 14)) {
                return config.PBCondition.PBConditionVar.SourceAttr;
            }
            if ((number == 15)) {
                return config.PBCondition.PBConditionVar.TargetSex;
            }
            if ((number == 16)) {
                return config.PBCondition.PBConditionVar.SourceSex;
            }
            reader.ThrowEnumException(typeof(config.PBCondition.PBConditionVar), number);
            return result;
        }
        
        /// <summary>
        /// Writes gid as field 1 with no Specified check, then each PBCondition under field 2 as
        /// its own nested message, then extension data.
        /// </summary>
        public static void Write(config.PBConditionsConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBConditionsConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBConditionsConf), value.GetType());
            }
            // gid is always written: a gid of 0 still produces header 1 followed by a 0 byte.
            System.Int32 gid = value.gid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            if ((value.condition != null)) {
                System.Collections.Generic.List<config.PBCondition> condition = value.condition;
                // Each condition is written in its own length-prefixed sub-item through the
                // PBCondition writer above, in list order.
                foreach (PBCondition conditionItem in condition) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(conditionItem, writer);
                    Write(conditionItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads gid and gathers the nested PBCondition entries; gid is assigned without touching
        /// any flag, matching the writer, which checks none.
        /// </summary>
        public static config.PBConditionsConf Read(config.PBConditionsConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBConditionsConf created = new PBConditionsConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBConditionsConf created = new PBConditionsConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBCondition> condition = value.condition;
                        if ((condition == null)) {
                            condition = new System.Collections.Generic.List<config.PBCondition>();
                        }
                        // Consecutive field-2 entries are read in one pass, and the PBCondition
                        // reader decodes each from a fresh null start.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            config.PBCondition conditionItem = Read(((config.PBCondition)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            condition.Add(conditionItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Anything but fields 1 and 2 is kept as extension data for the writer to
                    // replay.
                    default:
                        if ((value == null)) {
                            PBConditionsConf created = new PBConditionsConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBConditionsConf created = new PBConditionsConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
