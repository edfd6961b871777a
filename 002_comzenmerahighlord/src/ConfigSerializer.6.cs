/*
 * Converts the game's config message objects to and from the protocol-buffer wire format by hand,
 * with one static Write and one static Read overload per type on a partial TypeModel subclass.
 * Write refuses subclasses, emits each present field in ascending field-number order, then replays
 * any unknown fields kept from an earlier read. Read loops over field headers until the current
 * message ends. It creates and registers the target object when first needed, merges values into
 * it, and stores unmatched field numbers as extension data. Nested messages and enums are handled
 * by calling the matching overload, so an outer Write drives inner Writes inside length-prefixed
 * sub-items.
 */
namespace com.zenmera.highlord {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using config;
    
    
    public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes a PBGlobalConf field by field. Scalar and string fields go out only when
        /// their Specified flag is set, so a zero with its flag set is still written and a non-zero
        /// value with its flag cleared is dropped. Lists are skipped only when null. Most lists
        /// repeat the field header for each element, while guildWarMatchDays,
        /// guildWarBattleBeginDays, guildWarBattleOverDays, equipQualityResetMojo and guildBet use
        /// the packed form. Field numbers rise from 1 to 145 with gaps. Read accepts the fields in
        /// any order, so the ascending order matters only to anyone comparing bytes.
        /// </summary>
        public static void Write(config.PBGlobalConf value, ProtoBuf.ProtoWriter writer) {
            // This is an exact type comparison, not an is-check. A subclass instance is refused
            // through ThrowUnexpectedSubtype, since this writer emits only the PBGlobalConf fields
            // listed below. A null value fails earlier, with a NullReferenceException from
            // GetType, so callers must pass an instance.
            if ((value.GetType() != typeof(config.PBGlobalConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGlobalConf), value.GetType());
            }
            // Field 1 as a varint: the header byte is (1 << 3) | 0 = 0x08, so a goldExchange of
            // 300 goes out as 08 AC 02, three bytes in all.
            if (value.goldExchangeSpecified) {
                // The property is read once into a local before the header is written, so the
                // header and the value that follows it come from the same read of goldExchange.
                System.Int32 goldExchange = value.goldExchange;
                // WriteFieldHeader must come before every value. The value write that follows
                // encodes according to the wire type declared here, so the Variant header and
                // WriteInt32 have to agree.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 sign-extends negative numbers to 64 bits in the varint. A value of -1
                // therefore costs ten bytes (FF FF FF FF FF FF FF FF FF 01), while 0 to 127 take
                // one byte.
                ProtoBuf.ProtoWriter.WriteInt32(goldExchange, writer);
            }
            // Field 2 uses header 0x10; a mojoExchange of 1 is written as 10 01.
            if (value.mojoExchangeSpecified) {
                System.Int32 mojoExchange = value.mojoExchange;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mojoExchange, writer);
            }
            // Numbers 3 to 6 are not written by this method, so the next field after 2 is 7, with
            // header 0x38. A goldExchangeContribution of 150 becomes 38 96 01.
            if (value.goldExchangeContributionSpecified) {
                System.Int32 goldExchangeContribution = value.goldExchangeContribution;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(goldExchangeContribution, writer);
            }
            // Field 8 uses header 0x40; a mojoExchangeContribution of 10 becomes 40 0A.
            if (value.mojoExchangeContributionSpecified) {
                System.Int32 mojoExchangeContribution = value.mojoExchangeContribution;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mojoExchangeContribution, writer);
            }
            // Field 9 uses header 0x48; a pvpLevel of 20 becomes 48 14.
            if (value.pvpLevelSpecified) {
                System.Int32 pvpLevel = value.pvpLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpLevel, writer);
            }
            // Field 10 uses header 0x50. The flag alone decides presence, so a pvpStamina of 0
            // with its flag set still costs two bytes, 50 00.
            if (value.pvpStaminaSpecified) {
                System.Int32 pvpStamina = value.pvpStamina;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpStamina, writer);
            }
            // Field 11 uses header 0x58; a pvpHighScore of 1000 goes out as 58 E8 07.
            if (value.pvpHighScoreSpecified) {
                System.Int32 pvpHighScore = value.pvpHighScore;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpHighScore, writer);
            }
            // Field 12 uses header 0x60. A negative pvpLowScore such as -1 takes eleven bytes
            // here: the header plus the ten-byte sign-extended varint.
            if (value.pvpLowScoreSpecified) {
                System.Int32 pvpLowScore = value.pvpLowScore;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpLowScore, writer);
            }
            // Field 13 uses header 0x68; a pvpRewardHour of 12 becomes 68 0C.
            if (value.pvpRewardHourSpecified) {
                System.Int32 pvpRewardHour = value.pvpRewardHour;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpRewardHour, writer);
            }
            // Field 14 uses header 0x70; a pvpRewardMin of 30 becomes 70 1E.
            if (value.pvpRewardMinSpecified) {
                System.Int32 pvpRewardMin = value.pvpRewardMin;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpRewardMin, writer);
            }
            // Field 15 uses header 0x78. It is the last field number whose Variant header fits in
            // a single byte; every field from 16 onward needs two header bytes.
            if (value.pvpTopNumSpecified) {
                System.Int32 pvpTopNum = value.pvpTopNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpTopNum, writer);
            }
            // Field 16 needs a two-byte header, since (16 << 3) = 128 is 80 01. A sweepOpenLevel
            // of 10 is therefore written as 80 01 0A.
            if (value.sweepOpenLevelSpecified) {
                System.Int32 sweepOpenLevel = value.sweepOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sweepOpenLevel, writer);
            }
            // Field 17 uses header 88 01; a sweepDefaultCount of 5 becomes 88 01 05.
            if (value.sweepDefaultCountSpecified) {
                System.Int32 sweepDefaultCount = value.sweepDefaultCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sweepDefaultCount, writer);
            }
            // Field 18 uses header 90 01 and is followed by the sweepItemId varint.
            if (value.sweepItemIdSpecified) {
                System.Int32 sweepItemId = value.sweepItemId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sweepItemId, writer);
            }
            // Field 19 uses header 98 01; a sweepItemShopGid of 128 takes two value bytes, 80 01.
            if (value.sweepItemShopGidSpecified) {
                System.Int32 sweepItemShopGid = value.sweepItemShopGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sweepItemShopGid, writer);
            }
            // Field 20 uses header A0 01 for staminaItemShopGid.
            if (value.staminaItemShopGidSpecified) {
                System.Int32 staminaItemShopGid = value.staminaItemShopGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(staminaItemShopGid, writer);
            }
            // Field 21 is skipped; instanceResetItemId is field 22, with header B0 01.
            if (value.instanceResetItemIdSpecified) {
                System.Int32 instanceResetItemId = value.instanceResetItemId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(instanceResetItemId, writer);
            }
            // Field 23 uses header B8 01; an instanceResetMojo of 50 becomes B8 01 32.
            if (value.instanceResetMojoSpecified) {
                System.Int32 instanceResetMojo = value.instanceResetMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(instanceResetMojo, writer);
            }
            // Field 24 uses header C0 01; a staminaRecoverTime of 300 becomes C0 01 AC 02.
            if (value.staminaRecoverTimeSpecified) {
                System.Int32 staminaRecoverTime = value.staminaRecoverTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(staminaRecoverTime, writer);
            }
            // Field 25 uses header C8 01 for powerRecoverTime.
            if (value.powerRecoverTimeSpecified) {
                System.Int32 powerRecoverTime = value.powerRecoverTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerRecoverTime, writer);
            }
            // This is a repeated field in unpacked form. Null skips it entirely, and an empty list
            // also writes nothing because the loop body never runs, so a reader cannot tell null
            // from empty here. For [1, 3, 5], each element gets its own header: D0 01 01 D0 01 03
            // D0 01 05, nine bytes.
            if ((value.starChestOpenCounts != null)) {
                System.Collections.Generic.List<System.Int32> starChestOpenCounts = value.starChestOpenCounts;
                // The foreach walks the list directly. If starChestOpenCounts is changed while it
                // is being written, List's enumerator throws InvalidOperationException and the
                // output stops partway through.
                foreach (System.Int32 item in starChestOpenCounts) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                    // Every element is written, including zeros and repeated values, so [0, 0]
                    // becomes D0 01 00 D0 01 00.
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 27 uses header D8 01 for arenaPVPHeroXp.
            if (value.arenaPVPHeroXpSpecified) {
                System.Int32 arenaPVPHeroXp = value.arenaPVPHeroXp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(arenaPVPHeroXp, writer);
            }
            // Field 28 uses header E0 01; a grabCostPower of 100 becomes E0 01 64.
            if (value.grabCostPowerSpecified) {
                System.Int32 grabCostPower = value.grabCostPower;
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grabCostPower, writer);
            }
            // Field 29 uses header E8 01 for grabProtectStartTime.
            if (value.grabProtectStartTimeSpecified) {
                System.Int32 grabProtectStartTime = value.grabProtectStartTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grabProtectStartTime, writer);
            }
            // Field 30 uses header F0 01 for grabProtectEndTime. The start and end fields have
            // separate flags, so either may be present without the other.
            if (value.grabProtectEndTimeSpecified) {
                System.Int32 grabProtectEndTime = value.grabProtectEndTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grabProtectEndTime, writer);
            }
            // Field 31 uses header F8 01 for mysteryRefreshTime.
            if (value.mysteryRefreshTimeSpecified) {
                System.Int32 mysteryRefreshTime = value.mysteryRefreshTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryRefreshTime, writer);
            }
            // Field 32 is the first whose second header byte is 0x02: (32 << 3) = 256 is 80 02.
            if (value.mysteryItemCountSpecified) {
                System.Int32 mysteryItemCount = value.mysteryItemCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryItemCount, writer);
            }
            // Field 33 uses header 88 02 for mysteryItemGid.
            if (value.mysteryItemGidSpecified) {
                System.Int32 mysteryItemGid = value.mysteryItemGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryItemGid, writer);
            }
            // Field 34 is not written; mysteryFreeCount is field 35, with header 98 02.
            if (value.mysteryFreeCountSpecified) {
                System.Int32 mysteryFreeCount = value.mysteryFreeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryFreeCount, writer);
            }
            // Field 36 uses header A0 02; a maxHp of 10000 becomes A0 02 90 4E.
            if (value.maxHpSpecified) {
                System.Int32 maxHp = value.maxHp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxHp, writer);
            }
            // Field 37 uses header A8 02 for maxAttack.
            if (value.maxAttackSpecified) {
                System.Int32 maxAttack = value.maxAttack;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxAttack, writer);
            }
            // Field 38 uses header B0 02 for maxAp.
            if (value.maxApSpecified) {
                System.Int32 maxAp = value.maxAp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxAp, writer);
            }
            // Field 39 uses header B8 02 for maxPhysicalArmor.
            if (value.maxPhysicalArmorSpecified) {
                System.Int32 maxPhysicalArmor = value.maxPhysicalArmor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxPhysicalArmor, writer);
            }
            // Field 40 uses header C0 02 for maxMagicArmor.
            if (value.maxMagicArmorSpecified) {
                System.Int32 maxMagicArmor = value.maxMagicArmor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxMagicArmor, writer);
            }
            // Field 41 uses header C8 02 for maxAttackRange.
            if (value.maxAttackRangeSpecified) {
                System.Int32 maxAttackRange = value.maxAttackRange;
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxAttackRange, writer);
            }
            // Field 42 uses header D0 02; a shopMaxBuyCount of 3 becomes D0 02 03.
            if (value.shopMaxBuyCountSpecified) {
                System.Int32 shopMaxBuyCount = value.shopMaxBuyCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(shopMaxBuyCount, writer);
            }
            // Field 43 uses header D8 02 for heroResetMojo.
            if (value.heroResetMojoSpecified) {
                System.Int32 heroResetMojo = value.heroResetMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroResetMojo, writer);
            }
            // Field 44 uses header E0 02 for rookieProtectEndLevel.
            if (value.rookieProtectEndLevelSpecified) {
                System.Int32 rookieProtectEndLevel = value.rookieProtectEndLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rookieProtectEndLevel, writer);
            }
            // Fields 45 to 47 are unused. grabOpenLevel is field 48, whose header (48 << 3) = 384
            // is 80 03.
            if (value.grabOpenLevelSpecified) {
                System.Int32 grabOpenLevel = value.grabOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grabOpenLevel, writer);
            }
            // Field 49 uses header 88 03 for laststory.
            if (value.laststorySpecified) {
                System.Int32 laststory = value.laststory;
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(laststory, writer);
            }
            // A string needs both its flag and a non-null reference; a null with its flag set is
            // skipped rather than written. The wire type is String (length-delimited): header 92
            // 03, then a varint byte count, then the UTF-8 bytes, so "abc" becomes 92 03 03 61 62
            // 63.
            if ((value.customerServiceUrlSpecified && (value.customerServiceUrl != null))) {
                System.String customerServiceUrl = value.customerServiceUrl;
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                // WriteString measures the UTF-8 byte count, not the character count, so a
                // character outside ASCII adds more than one to the length prefix.
                ProtoBuf.ProtoWriter.WriteString(customerServiceUrl, writer);
            }
            // Field 51 uses header 98 03 for dailyTaskOpenLevel.
            if (value.dailyTaskOpenLevelSpecified) {
                System.Int32 dailyTaskOpenLevel = value.dailyTaskOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dailyTaskOpenLevel, writer);
            }
            // Field 52 uses header A0 03 for eliteInstanceOpenLevel.
            if (value.eliteInstanceOpenLevelSpecified) {
                System.Int32 eliteInstanceOpenLevel = value.eliteInstanceOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(eliteInstanceOpenLevel, writer);
            }
            // Field 53 uses header A8 03; an eliteInstanceDayCount of 3 becomes A8 03 03.
            if (value.eliteInstanceDayCountSpecified) {
                System.Int32 eliteInstanceDayCount = value.eliteInstanceDayCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(eliteInstanceDayCount, writer);
            }
            // Field 54 uses header B0 03 for crusadeOpenLevel.
            if (value.crusadeOpenLevelSpecified) {
                System.Int32 crusadeOpenLevel = value.crusadeOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(crusadeOpenLevel, writer);
            }
            // Field 55 uses header B8 03 for displaySweepVipLevel.
            if (value.displaySweepVipLevelSpecified) {
                System.Int32 displaySweepVipLevel = value.displaySweepVipLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(displaySweepVipLevel, writer);
            }
            // Field 56 uses header C0 03 for monthCardRenewDay.
            if (value.monthCardRenewDaySpecified) {
                System.Int32 monthCardRenewDay = value.monthCardRenewDay;
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(monthCardRenewDay, writer);
            }
            // Field 57 uses header C8 03 for repeatSweepOpenLevel.
            if (value.repeatSweepOpenLevelSpecified) {
                System.Int32 repeatSweepOpenLevel = value.repeatSweepOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(repeatSweepOpenLevel, writer);
            }
            // Field 58 uses header D0 03 for promptLevel.
            if (value.promptLevelSpecified) {
                System.Int32 promptLevel = value.promptLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(promptLevel, writer);
            }
            // Field 59 uses header D8 03 for raidInstanceLevel.
            if (value.raidInstanceLevelSpecified) {
                System.Int32 raidInstanceLevel = value.raidInstanceLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(raidInstanceLevel, writer);
            }
            // Field 60 is unused. autoSkillLevel is field 61, whose header (61 << 3) = 488 is E8
            // 03.
            if (value.autoSkillLevelSpecified) {
                System.Int32 autoSkillLevel = value.autoSkillLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(autoSkillLevel, writer);
            }
            // Field 62 uses header F0 03 for battleFightTime.
            if (value.battleFightTimeSpecified) {
                System.Int32 battleFightTime = value.battleFightTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(battleFightTime, writer);
            }
            // Field 63 uses header F8 03 for gemShopRefreshMojo.
            if (value.gemShopRefreshMojoSpecified) {
                System.Int32 gemShopRefreshMojo = value.gemShopRefreshMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gemShopRefreshMojo, writer);
            }
            // A boolean is a one-byte varint, 1 for true and 0 for false. A false showFeedback
            // with its flag set is still written as 80 04 00.
            if (value.showFeedbackSpecified) {
                System.Boolean showFeedback = value.showFeedback;
                ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(showFeedback, writer);
            }
            // This list uses the packed form: one header, 8A 04, with wire type String, then a
            // length prefix and the bare varints. So [1, 3, 5] becomes 8A 04 03 01 03 05, six
            // bytes instead of the twelve the unpacked form would take. Unlike the unpacked lists,
            // an empty non-null list here still writes 8A 04 00.
            if ((value.guildWarMatchDays != null)) {
                System.Collections.Generic.List<System.Int32> guildWarMatchDays = value.guildWarMatchDays;
                ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, writer);
                // StartSubItem marks where the length prefix belongs. The returned token must be
                // handed to the matching EndSubItem, and sub-items must be closed in the reverse
                // order they were opened.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildWarMatchDays, writer);
                // SetPackedField tells the writer that headers for field 65 inside this sub-item
                // are suppressed. Each WriteFieldHeader in the loop below then only records the
                // Variant wire type, and only the values reach the output.
                ProtoBuf.ProtoWriter.SetPackedField(65, writer);
                foreach (System.Int32 item in guildWarMatchDays) {
                    // Inside the packed block this call emits no bytes. It is still needed so that
                    // WriteInt32 knows to encode a varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                // EndSubItem back-fills the byte count of everything written since StartSubItem,
                // here the concatenated varints.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 66 uses header 90 04 for guildWarMatchTime.
            if (value.guildWarMatchTimeSpecified) {
                System.Int32 guildWarMatchTime = value.guildWarMatchTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildWarMatchTime, writer);
            }
            // Field 67 uses header 98 04 for guildWarLockTime.
            if (value.guildWarLockTimeSpecified) {
                System.Int32 guildWarLockTime = value.guildWarLockTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildWarLockTime, writer);
            }
            // Field 68 is packed like field 65. Its header is (68 << 3) | 2 = 546, or A2 04, and
            // [2, 4] becomes A2 04 02 02 04.
            if ((value.guildWarBattleBeginDays != null)) {
                System.Collections.Generic.List<System.Int32> guildWarBattleBeginDays = value.guildWarBattleBeginDays;
                ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildWarBattleBeginDays, writer);
                ProtoBuf.ProtoWriter.SetPackedField(68, writer);
                foreach (System.Int32 item in guildWarBattleBeginDays) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 69 uses header A8 04 for guildWarBattleBeginTime.
            if (value.guildWarBattleBeginTimeSpecified) {
                System.Int32 guildWarBattleBeginTime = value.guildWarBattleBeginTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildWarBattleBeginTime, writer);
            }
            // Field 70 is packed too, with header (70 << 3) | 2 = 562, or B2 04, followed by the
            // length and the day values.
            if ((value.guildWarBattleOverDays != null)) {
                System.Collections.Generic.List<System.Int32> guildWarBattleOverDays = value.guildWarBattleOverDays;
                ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildWarBattleOverDays, writer);
                ProtoBuf.ProtoWriter.SetPackedField(70, writer);
                foreach (System.Int32 item in guildWarBattleOverDays) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 71 uses header B8 04 for guildWarBattleOverTime.
            if (value.guildWarBattleOverTimeSpecified) {
                System.Int32 guildWarBattleOverTime = value.guildWarBattleOverTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildWarBattleOverTime, writer);
            }
            // Field 72 uses header C0 04 for mysterySummonMojo.
            if (value.mysterySummonMojoSpecified) {
                System.Int32 mysterySummonMojo = value.mysterySummonMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysterySummonMojo, writer);
            }
            // Field 73 uses header C8 04 for guildWarMaxMember.
            if (value.guildWarMaxMemberSpecified) {
                System.Int32 guildWarMaxMember = value.guildWarMaxMember;
                ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildWarMaxMember, writer);
            }
            // Field 74 uses header D0 04 for allianceCreateMojo.
            if (value.allianceCreateMojoSpecified) {
                System.Int32 allianceCreateMojo = value.allianceCreateMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allianceCreateMojo, writer);
            }
            // Field 75 uses header D8 04 for allianceDeputyCount.
            if (value.allianceDeputyCountSpecified) {
                System.Int32 allianceDeputyCount = value.allianceDeputyCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allianceDeputyCount, writer);
            }
            // Field 76 is a boolean with header E0 04, so a true guildwarOpen costs three bytes,
            // E0 04 01.
            if (value.guildwarOpenSpecified) {
                System.Boolean guildwarOpen = value.guildwarOpen;
                ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(guildwarOpen, writer);
            }
            // Field 77 uses header E8 04 for chatingLevel.
            if (value.chatingLevelSpecified) {
                System.Int32 chatingLevel = value.chatingLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(chatingLevel, writer);
            }
            // Field 78 uses header F0 04 for renameMojo.
            if (value.renameMojoSpecified) {
                System.Int32 renameMojo = value.renameMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(renameMojo, writer);
            }
            // renameCD is the only 64-bit field in this message and is written with WriteInt64
            // under header F8 04. A value of 5000000000, too large for the int32 fields around it,
            // still fits in one varint.
            if (value.renameCDSpecified) {
                System.Int64 renameCD = value.renameCD;
                ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(renameCD, writer);
            }
            // Field 80 uses header 80 05, since (80 << 3) = 640 = 5 × 128.
            if (value.skillResetMojoSpecified) {
                System.Int32 skillResetMojo = value.skillResetMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skillResetMojo, writer);
            }
            // Fields 81 to 90 are unused. masteryLevel is field 91, with header D8 05.
            if (value.masteryLevelSpecified) {
                System.Int32 masteryLevel = value.masteryLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(masteryLevel, writer);
            }
            // Field 92 uses header E0 05 for mysteryMojoAddCount.
            if (value.mysteryMojoAddCountSpecified) {
                System.Int32 mysteryMojoAddCount = value.mysteryMojoAddCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(92, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryMojoAddCount, writer);
            }
            // Field 93 uses header E8 05 for crusadeAddCost.
            if (value.crusadeAddCostSpecified) {
                System.Int32 crusadeAddCost = value.crusadeAddCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(93, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(crusadeAddCost, writer);
            }
            // Field 94 is unused. masteryGold is a float on wire type Fixed32, header (95 << 3) |
            // 5 = 765, or FD 05, then always four little-endian bytes; 1.5 becomes 00 00 C0 3F.
            if (value.masteryGoldSpecified) {
                System.Single masteryGold = value.masteryGold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(95, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(masteryGold, writer);
            }
            // Field 96 uses header 80 06 for instanceElitResetItem.
            if (value.instanceElitResetItemSpecified) {
                System.Int32 instanceElitResetItem = value.instanceElitResetItem;
                ProtoBuf.ProtoWriter.WriteFieldHeader(96, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(instanceElitResetItem, writer);
            }
            // Field 97 is a boolean, header 88 06.
            if (value.loopActivitySpecified) {
                System.Boolean loopActivity = value.loopActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(97, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(loopActivity, writer);
            }
            // Field 98 is unused. towerSweepCount is field 99, with header 98 06.
            if (value.towerSweepCountSpecified) {
                System.Int32 towerSweepCount = value.towerSweepCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(towerSweepCount, writer);
            }
            // Field 100 uses header A0 06; a penaltySize of 5 becomes A0 06 05.
            if (value.penaltySizeSpecified) {
                System.Int32 penaltySize = value.penaltySize;
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(penaltySize, writer);
            }
            // Field 101 uses header A8 06 for equipResetMojo.
            if (value.equipResetMojoSpecified) {
                System.Int32 equipResetMojo = value.equipResetMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipResetMojo, writer);
            }
            // Field 102 uses header B0 06 for towerOpenLevel.
            if (value.towerOpenLevelSpecified) {
                System.Int32 towerOpenLevel = value.towerOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(towerOpenLevel, writer);
            }
            // Field 103 uses header B8 06 for decompositionOpenLevel.
            if (value.decompositionOpenLevelSpecified) {
                System.Int32 decompositionOpenLevel = value.decompositionOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(decompositionOpenLevel, writer);
            }
            // Field 104 uses header C0 06 for mysteryShoplevel.
            if (value.mysteryShoplevelSpecified) {
                System.Int32 mysteryShoplevel = value.mysteryShoplevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mysteryShoplevel, writer);
            }
            // Field 105 uses header C8 06 for artifactLvupGold.
            if (value.artifactLvupGoldSpecified) {
                System.Int32 artifactLvupGold = value.artifactLvupGold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(artifactLvupGold, writer);
            }
            // Field 106 uses header D0 06 for retreatOpenLevel.
            if (value.retreatOpenLevelSpecified) {
                System.Int32 retreatOpenLevel = value.retreatOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(retreatOpenLevel, writer);
            }
            // Field 107 uses header D8 06 for skillManagerLevel.
            if (value.skillManagerLevelSpecified) {
                System.Int32 skillManagerLevel = value.skillManagerLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skillManagerLevel, writer);
            }
            // Field 108 uses header E0 06 for skillUpgradeLevel.
            if (value.skillUpgradeLevelSpecified) {
                System.Int32 skillUpgradeLevel = value.skillUpgradeLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skillUpgradeLevel, writer);
            }
            // Field 109 uses header E8 06 for destinyLevel.
            if (value.destinyLevelSpecified) {
                System.Int32 destinyLevel = value.destinyLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(destinyLevel, writer);
            }
            // Field 110 uses header F0 06 for equipLegendLevel.
            if (value.equipLegendLevelSpecified) {
                System.Int32 equipLegendLevel = value.equipLegendLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipLegendLevel, writer);
            }
            // Field 111 uses header F8 06 for equipStarLevel.
            if (value.equipStarLevelSpecified) {
                System.Int32 equipStarLevel = value.equipStarLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipStarLevel, writer);
            }
            // Field 112 uses header 80 07, since 112 × 8 = 896 = 7 × 128.
            if (value.heroStarLevelSpecified) {
                System.Int32 heroStarLevel = value.heroStarLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroStarLevel, writer);
            }
            // Field 113 uses header 88 07 for taskOpenLevel.
            if (value.taskOpenLevelSpecified) {
                System.Int32 taskOpenLevel = value.taskOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(taskOpenLevel, writer);
            }
            // Field 114 uses header 90 07 for eventsOpenLevel.
            if (value.eventsOpenLevelSpecified) {
                System.Int32 eventsOpenLevel = value.eventsOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(eventsOpenLevel, writer);
            }
            // This list is unpacked, so each element repeats header 98 07. Two ids therefore cost
            // at least six bytes, and an empty list writes nothing.
            if ((value.staminaItemIdList != null)) {
                System.Collections.Generic.List<System.Int32> staminaItemIdList = value.staminaItemIdList;
                foreach (System.Int32 item in staminaItemIdList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 116 uses header A0 07 for powerShopGid.
            if (value.powerShopGidSpecified) {
                System.Int32 powerShopGid = value.powerShopGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerShopGid, writer);
            }
            // This list is unpacked, with header A8 07 per element; null and empty both produce no
            // bytes.
            if ((value.powerItemGidList != null)) {
                System.Collections.Generic.List<System.Int32> powerItemGidList = value.powerItemGidList;
                foreach (System.Int32 item in powerItemGidList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 118 uses header B0 07 for allEquipUpOpenLevel.
            if (value.allEquipUpOpenLevelSpecified) {
                System.Int32 allEquipUpOpenLevel = value.allEquipUpOpenLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allEquipUpOpenLevel, writer);
            }
            // This list is packed, with header (119 << 3) | 2 = 954, or BA 07. [10, 200] becomes
            // BA 07 03 0A C8 01, because 200 takes two varint bytes and the length counts bytes,
            // not elements.
            if ((value.equipQualityResetMojo != null)) {
                System.Collections.Generic.List<System.Int32> equipQualityResetMojo = value.equipQualityResetMojo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipQualityResetMojo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(119, writer);
                foreach (System.Int32 item in equipQualityResetMojo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 120 uses header C0 07 for maxVipLevel.
            if (value.maxVipLevelSpecified) {
                System.Int32 maxVipLevel = value.maxVipLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxVipLevel, writer);
            }
            // Field 121 uses header C8 07 for pvpWinXp.
            if (value.pvpWinXpSpecified) {
                System.Int32 pvpWinXp = value.pvpWinXp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpWinXp, writer);
            }
            // Field 122 uses header D0 07 for pvpLoseXp.
            if (value.pvpLoseXpSpecified) {
                System.Int32 pvpLoseXp = value.pvpLoseXp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(pvpLoseXp, writer);
            }
            // Field 123 uses header D8 07 for worldChatCD.
            if (value.worldChatCDSpecified) {
                System.Int32 worldChatCD = value.worldChatCD;
                ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(worldChatCD, writer);
            }
            // Field 124 uses header E0 07 for worldChatCDCost.
            if (value.worldChatCDCostSpecified) {
                System.Int32 worldChatCDCost = value.worldChatCDCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(worldChatCDCost, writer);
            }
            // This list is unpacked, with header E8 07 per element; the order of crusadeCost is
            // kept exactly as in the list.
            if ((value.crusadeCost != null)) {
                System.Collections.Generic.List<System.Int32> crusadeCost = value.crusadeCost;
                foreach (System.Int32 item in crusadeCost) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // This list is unpacked, with header F0 07 per element for mysteryMojoCount.
            if ((value.mysteryMojoCount != null)) {
                System.Collections.Generic.List<System.Int32> mysteryMojoCount = value.mysteryMojoCount;
                foreach (System.Int32 item in mysteryMojoCount) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(126, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // This list is unpacked, with header F8 07 per element for arenaRefreshMojo.
            if ((value.arenaRefreshMojo != null)) {
                System.Collections.Generic.List<System.Int32> arenaRefreshMojo = value.arenaRefreshMojo;
                foreach (System.Int32 item in arenaRefreshMojo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(127, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 128 is the first whose header needs 0x08 as its second byte, 80 08. Each
            // element of l10nSet repeats it.
            if ((value.l10nSet != null)) {
                System.Collections.Generic.List<System.Int32> l10nSet = value.l10nSet;
                foreach (System.Int32 item in l10nSet) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(128, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 129 is a boolean with header 88 08.
            if (value.showActivitySpecified) {
                System.Boolean showActivity = value.showActivity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(129, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(showActivity, writer);
            }
            // Field 130 is a boolean with header 90 08.
            if (value.showSigninSpecified) {
                System.Boolean showSignin = value.showSignin;
                ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(showSignin, writer);
            }
            // Field 131 uses header 98 08 for joinLeagueNeedLevel.
            if (value.joinLeagueNeedLevelSpecified) {
                System.Int32 joinLeagueNeedLevel = value.joinLeagueNeedLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(joinLeagueNeedLevel, writer);
            }
            // Field 132 is a boolean with header A0 08.
            if (value.showComicSpecified) {
                System.Boolean showComic = value.showComic;
                ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(showComic, writer);
            }
            // Field 133 uses header A8 08 for guildpeople.
            if (value.guildpeopleSpecified) {
                System.Int32 guildpeople = value.guildpeople;
                ProtoBuf.ProtoWriter.WriteFieldHeader(133, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildpeople, writer);
            }
            // This float uses Fixed32 with header (134 << 3) | 5 = 1077, or B5 08. A
            // contributionLvFactor of 0.5 then adds 00 00 00 3F.
            if (value.contributionLvFactorSpecified) {
                System.Single contributionLvFactor = value.contributionLvFactor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(134, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(contributionLvFactor, writer);
            }
            // This float uses Fixed32 with header BD 08. A contributionVipFactor of 1.0 adds 00 00
            // 80 3F, always four bytes, whatever the value.
            if (value.contributionVipFactorSpecified) {
                System.Single contributionVipFactor = value.contributionVipFactor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(135, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(contributionVipFactor, writer);
            }
            // Field 136 uses header C0 08 for bossDeathCD.
            if (value.bossDeathCDSpecified) {
                System.Int32 bossDeathCD = value.bossDeathCD;
                ProtoBuf.ProtoWriter.WriteFieldHeader(136, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossDeathCD, writer);
            }
            // Field 137 uses header C8 08 for bossDeathCost.
            if (value.bossDeathCostSpecified) {
                System.Int32 bossDeathCost = value.bossDeathCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(137, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossDeathCost, writer);
            }
            // This list is packed, with header (138 << 3) | 2 = 1106, or D2 08, then one length
            // and the bare varints of guildBet.
            if ((value.guildBet != null)) {
                System.Collections.Generic.List<System.Int32> guildBet = value.guildBet;
                ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildBet, writer);
                ProtoBuf.ProtoWriter.SetPackedField(138, writer);
                foreach (System.Int32 item in guildBet) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 139 uses header D8 08 for guildBetReturnTime.
            if (value.guildBetReturnTimeSpecified) {
                System.Int32 guildBetReturnTime = value.guildBetReturnTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(139, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(guildBetReturnTime, writer);
            }
            // Field 140 uses header E0 08 for maxGuildBetStart.
            if (value.maxGuildBetStartSpecified) {
                System.Int32 maxGuildBetStart = value.maxGuildBetStart;
                ProtoBuf.ProtoWriter.WriteFieldHeader(140, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxGuildBetStart, writer);
            }
            // Field 141 uses header E8 08 for bossOpenTime.
            if (value.bossOpenTimeSpecified) {
                System.Int32 bossOpenTime = value.bossOpenTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(141, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossOpenTime, writer);
            }
            // This string needs both its flag and a non-null value, and is written under header F2
            // 08 with a length prefix.
            if ((value.showHeroEffectSpecified && (value.showHeroEffect != null))) {
                System.String showHeroEffect = value.showHeroEffect;
                ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(showHeroEffect, writer);
            }
            // This string follows the same rule, under header FA 08.
            if ((value.battleChangeMusicSpecified && (value.battleChangeMusic != null))) {
                System.String battleChangeMusic = value.battleChangeMusic;
                ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(battleChangeMusic, writer);
            }
            // Field 144 uses header 80 09, since 144 × 8 = 1152 = 9 × 128.
            if (value.bossJumpSpecified) {
                System.Int32 bossJump = value.bossJump;
                ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossJump, writer);
            }
            // Field 145 is the highest number written, with header 88 09. Any field above it
            // reaches the output only through extension data.
            if (value.upgradeRefreshSpecified) {
                System.Int32 upgradeRefresh = value.upgradeRefresh;
                ProtoBuf.ProtoWriter.WriteFieldHeader(145, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(upgradeRefresh, writer);
            }
            // This replays the raw bytes that Read stored under field numbers with no case, so
            // fields unknown to this code survive a read-and-write round trip. They are written
            // after all known fields, so their position relative to the known fields can differ
            // from the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBGlobalConf, merging into value when one is passed and building a new one
        /// otherwise. Each known field number assigns its property and sets the matching Specified
        /// flag, so a later Write reproduces exactly the fields seen. A singular field that appears
        /// twice keeps its last value. Repeated fields accept both the packed and the unpacked
        /// encoding, whichever the sender used. The method never returns null, even for an empty
        /// message.
        /// </summary>
        public static config.PBGlobalConf Read(config.PBGlobalConf value, ProtoBuf.ProtoReader reader) {
            // field holds the number from the latest header. A result of 0 from ReadFieldHeader
            // ends the loop.
            int field;
            // ReadFieldHeader returns 0 at the end of the current message. When this call is
            // nested inside a sub-item, the loop therefore stops at that sub-item's boundary, not
            // at the end of the whole stream.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // The creation check is repeated in every case because the object is built
                    // only when the first field arrives. A passed-in instance is kept as it is,
                    // and fields are merged into it.
                    case 1:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are filled, so the reader knows which object is under
                            // construction at this point.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadInt32 decodes the varint that follows the header; the bytes AC 02
                        // yield 0x2C + (0x02 << 7) = 44 + 256 = 300.
                        System.Int32 goldExchange = reader.ReadInt32();
                        value.goldExchange = goldExchange;
                        // Write checks this flag, not the value, so the flag is set explicitly for
                        // every field seen, including a value of 0.
                        value.goldExchangeSpecified = true;
                        break;
                    // Cases run in whatever order fields arrive. A stream with field 2 before
                    // field 1 fills both properties the same way.
                    case 2:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mojoExchange = reader.ReadInt32();
                        value.mojoExchange = mojoExchange;
                        value.mojoExchangeSpecified = true;
                        break;
                    // There are no cases for 3 to 6. Headers carrying those numbers fall to
                    // default and are kept as extension data.
                    case 7:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 goldExchangeContribution = reader.ReadInt32();
                        value.goldExchangeContribution = goldExchangeContribution;
                        value.goldExchangeContributionSpecified = true;
                        break;
                    // Example decode: 96 01 reads as 0x16 + (0x01 << 7) = 22 + 128 = 150.
                    case 8:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mojoExchangeContribution = reader.ReadInt32();
                        value.mojoExchangeContribution = mojoExchangeContribution;
                        value.mojoExchangeContributionSpecified = true;
                        break;
                    // Assignment replaces the old value. If field 9 arrives twice, first with 3
                    // and then with 5, pvpLevel ends as 5 and its flag stays true.
                    case 9:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpLevel = reader.ReadInt32();
                        value.pvpLevel = pvpLevel;
                        value.pvpLevelSpecified = true;
                        break;
                    // A negative int32 arrives as ten varint bytes and ReadInt32 keeps the low 32
                    // bits, so FF FF FF FF FF FF FF FF FF 01 comes back as -1.
                    case 10:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpStamina = reader.ReadInt32();
                        value.pvpStamina = pvpStamina;
                        value.pvpStaminaSpecified = true;
                        break;
                    // The flag does not depend on the value: field 11 carrying 0 still marks
                    // pvpHighScore as present.
                    case 11:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpHighScore = reader.ReadInt32();
                        value.pvpHighScore = pvpHighScore;
                        value.pvpHighScoreSpecified = true;
                        break;
                    // When a non-null value was passed in, fields absent from the stream keep
                    // their previous values and flags. Only pvpLowScore changes when field 12 is
                    // present.
                    case 12:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpLowScore = reader.ReadInt32();
                        value.pvpLowScore = pvpLowScore;
                        value.pvpLowScoreSpecified = true;
                        break;
                    // 7F decodes to 127, the largest value that fits in one byte; 128 needs two,
                    // 80 01.
                    case 13:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpRewardHour = reader.ReadInt32();
                        value.pvpRewardHour = pvpRewardHour;
                        value.pvpRewardHourSpecified = true;
                        break;
                    // The switch tests only the field number. If field 14 comes with the String
                    // wire type, ReadInt32 cannot decode it and the reader raises an error instead
                    // of skipping it.
                    case 14:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpRewardMin = reader.ReadInt32();
                        value.pvpRewardMin = pvpRewardMin;
                        value.pvpRewardMinSpecified = true;
                        break;
                    // FF FF FF FF 07 decodes to 2147483647, the largest int32.
                    case 15:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpTopNum = reader.ReadInt32();
                        value.pvpTopNum = pvpTopNum;
                        value.pvpTopNumSpecified = true;
                        break;
                    // ReadFieldHeader has already decoded the two-byte header 80 01 as field 16
                    // with wire type Variant before this case is chosen.
                    case 16:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sweepOpenLevel = reader.ReadInt32();
                        value.sweepOpenLevel = sweepOpenLevel;
                        value.sweepOpenLevelSpecified = true;
                        break;
                    // 0A decodes to 10.
                    case 17:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sweepDefaultCount = reader.ReadInt32();
                        value.sweepDefaultCount = sweepDefaultCount;
                        value.sweepDefaultCountSpecified = true;
                        break;
                    // Example: 88 27 reads as 0x08 + (0x27 << 7) = 8 + 4992 = 5000.
                    case 18:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sweepItemId = reader.ReadInt32();
                        value.sweepItemId = sweepItemId;
                        value.sweepItemIdSpecified = true;
                        break;
                    // FF FF 03 decodes to 127 + 127 × 128 + 3 × 16384 = 65535.
                    case 19:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sweepItemShopGid = reader.ReadInt32();
                        value.sweepItemShopGid = sweepItemShopGid;
                        value.sweepItemShopGidSpecified = true;
                        break;
                    // The object is created at most once per call: after the first field the null
                    // check fails, and every later case reuses the same instance.
                    case 20:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 staminaItemShopGid = reader.ReadInt32();
                        value.staminaItemShopGid = staminaItemShopGid;
                        value.staminaItemShopGidSpecified = true;
                        break;
                    // There is no case for field 21; its header goes to default.
                    case 22:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 instanceResetItemId = reader.ReadInt32();
                        value.instanceResetItemId = instanceResetItemId;
                        value.instanceResetItemIdSpecified = true;
                        break;
                    // E8 07 decodes to 104 + 7 × 128 = 1000.
                    case 23:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 instanceResetMojo = reader.ReadInt32();
                        value.instanceResetMojo = instanceResetMojo;
                        value.instanceResetMojoSpecified = true;
                        break;
                    // 90 1C decodes to 16 + 28 × 128 = 3600.
                    case 24:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 staminaRecoverTime = reader.ReadInt32();
                        value.staminaRecoverTime = staminaRecoverTime;
                        value.staminaRecoverTimeSpecified = true;
                        break;
                    // 80 A3 05 decodes to 0 + 35 × 128 + 5 × 16384 = 86400, a three-byte varint.
                    case 25:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerRecoverTime = reader.ReadInt32();
                        value.powerRecoverTime = powerRecoverTime;
                        value.powerRecoverTimeSpecified = true;
                        break;
                    // This repeated int32 field can arrive in two shapes, and the code below
                    // handles each. Elements are added in stream order, so D0 01 01 D0 01 03
                    // yields 1 then 3.
                    case 26:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> starChestOpenCounts = value.starChestOpenCounts;
                        if ((starChestOpenCounts == null)) {
                            starChestOpenCounts = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Wire type String means the packed form, one length-prefixed block of
                        // varints. Any other wire type means a single unpacked element: it is read
                        // first, and more follow only while the next header repeats the same field
                        // number.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            // The field number is captured because TryReadFieldHeader needs it to
                            // compare against the next header.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // A do-while is used because the outer loop has already consumed
                                // the header of the first element. For D0 01 01 D0 01 03 D0 01 05
                                // this reads 1, then 3 and 5 in turn.
                                starChestOpenCounts.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain in the sub-item and sets
                            // up the next read as a varint. The block 03 01 03 05 therefore yields
                            // three reads and stops at its boundary.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                starChestOpenCounts.Add(reader.ReadInt32());
                            }
                            // EndSubItem restores the outer message's limit, so the while loop
                            // resumes at the next top-level field.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // C8 01 decodes to 72 + 128 = 200.
                    case 27:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 arenaPVPHeroXp = reader.ReadInt32();
                        value.arenaPVPHeroXp = arenaPVPHeroXp;
                        value.arenaPVPHeroXpSpecified = true;
                        break;
                    // 64 decodes to 100.
                    case 28:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 grabCostPower = reader.ReadInt32();
                        value.grabCostPower = grabCostPower;
                        value.grabCostPowerSpecified = true;
                        break;
                    // A0 38 decodes to 32 + 56 × 128 = 7200.
                    case 29:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 grabProtectStartTime = reader.ReadInt32();
                        value.grabProtectStartTime = grabProtectStartTime;
                        value.grabProtectStartTimeSpecified = true;
                        break;
                    // A0 0B decodes to 32 + 11 × 128 = 1440.
                    case 30:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 grabProtectEndTime = reader.ReadInt32();
                        value.grabProtectEndTime = grabProtectEndTime;
                        value.grabProtectEndTimeSpecified = true;
                        break;
                    // A zero value, the single byte 00, still sets mysteryRefreshTimeSpecified, so
                    // Write emits F8 01 00 for it.
                    case 31:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryRefreshTime = reader.ReadInt32();
                        value.mysteryRefreshTime = mysteryRefreshTime;
                        value.mysteryRefreshTimeSpecified = true;
                        break;
                    // ReadFieldHeader handles headers of any length, so this case works the same
                    // even though field 32 needs the second header byte 0x02.
                    case 32:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryItemCount = reader.ReadInt32();
                        value.mysteryItemCount = mysteryItemCount;
                        value.mysteryItemCountSpecified = true;
                        break;
                    // The field number selects this case, not the field's position in the stream;
                    // 05 decodes to mysteryItemGid 5.
                    case 33:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryItemGid = reader.ReadInt32();
                        value.mysteryItemGid = mysteryItemGid;
                        value.mysteryItemGidSpecified = true;
                        break;
                    // There is no case for field 34. A field 34 header is stored in extension data
                    // and written back after field 145 by Write.
                    case 35:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryFreeCount = reader.ReadInt32();
                        value.mysteryFreeCount = mysteryFreeCount;
                        value.mysteryFreeCountSpecified = true;
                        break;
                    // 90 4E decodes to 16 + 78 × 128 = 10000.
                    case 36:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxHp = reader.ReadInt32();
                        value.maxHp = maxHp;
                        value.maxHpSpecified = true;
                        break;
                    // A0 9C 01 decodes to 32 + 28 × 128 + 1 × 16384 = 20000.
                    case 37:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxAttack = reader.ReadInt32();
                        value.maxAttack = maxAttack;
                        value.maxAttackSpecified = true;
                        break;
                    // A single-byte varint covers 0 to 127; a maxAp of 99 is just 63.
                    case 38:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxAp = reader.ReadInt32();
                        value.maxAp = maxAp;
                        value.maxApSpecified = true;
                        break;
                    // If the stream ends in the middle of this varint, ReadInt32 raises an error,
                    // the exception leaves Read, and no object is returned.
                    case 39:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxPhysicalArmor = reader.ReadInt32();
                        value.maxPhysicalArmor = maxPhysicalArmor;
                        value.maxPhysicalArmorSpecified = true;
                        break;
                    // D0 0F decodes to 80 + 15 × 128 = 2000.
                    case 40:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxMagicArmor = reader.ReadInt32();
                        value.maxMagicArmor = maxMagicArmor;
                        value.maxMagicArmorSpecified = true;
                        break;
                    // 80 01 decodes to 128, the smallest value needing two bytes.
                    case 41:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxAttackRange = reader.ReadInt32();
                        value.maxAttackRange = maxAttackRange;
                        value.maxAttackRangeSpecified = true;
                        break;
                    // F4 03 decodes to 116 + 3 × 128 = 500.
                    case 42:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 shopMaxBuyCount = reader.ReadInt32();
                        value.shopMaxBuyCount = shopMaxBuyCount;
                        value.shopMaxBuyCountSpecified = true;
                        break;
                    // 90 03 decodes to 16 + 3 × 128 = 400.
                    case 43:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 heroResetMojo = reader.ReadInt32();
                        value.heroResetMojo = heroResetMojo;
                        value.heroResetMojoSpecified = true;
                        break;
                    // 3C decodes to 60.
                    case 44:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 rookieProtectEndLevel = reader.ReadInt32();
                        value.rookieProtectEndLevel = rookieProtectEndLevel;
                        value.rookieProtectEndLevelSpecified = true;
                        break;
                    // Fields 45 to 47 have no cases and go to default; 48 is the next mapped
                    // number.
                    case 48:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 grabOpenLevel = reader.ReadInt32();
                        value.grabOpenLevel = grabOpenLevel;
                        value.grabOpenLevelSpecified = true;
                        break;
                    // 32 decodes to 50.
                    case 49:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 laststory = reader.ReadInt32();
                        value.laststory = laststory;
                        value.laststorySpecified = true;
                        break;
                    // This string field arrives length-delimited. Presence is recorded by the flag
                    // below whatever the text is, so Write sends it back unchanged.
                    case 50:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadString consumes the length prefix and that many UTF-8 bytes: 03 61
                        // 62 63 gives "abc".
                        System.String customerServiceUrl = reader.ReadString();
                        value.customerServiceUrl = customerServiceUrl;
                        value.customerServiceUrlSpecified = true;
                        break;
                    // The value is decoded before anything is stored. An exception inside
                    // ReadInt32 therefore leaves dailyTaskOpenLevel and its flag untouched.
                    case 51:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 dailyTaskOpenLevel = reader.ReadInt32();
                        value.dailyTaskOpenLevel = dailyTaskOpenLevel;
                        value.dailyTaskOpenLevelSpecified = true;
                        break;
                    // E7 07 decodes to 103 + 7 × 128 = 999.
                    case 52:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 eliteInstanceOpenLevel = reader.ReadInt32();
                        value.eliteInstanceOpenLevel = eliteInstanceOpenLevel;
                        value.eliteInstanceOpenLevelSpecified = true;
                        break;
                    // 0C decodes to 12.
                    case 53:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 eliteInstanceDayCount = reader.ReadInt32();
                        value.eliteInstanceDayCount = eliteInstanceDayCount;
                        value.eliteInstanceDayCountSpecified = true;
                        break;
                    // The switch tests only the field number, so a field 54 header with wire type
                    // Fixed32 also lands here, and ReadInt32 then reads four fixed bytes instead
                    // of a varint.
                    case 54:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 crusadeOpenLevel = reader.ReadInt32();
                        value.crusadeOpenLevel = crusadeOpenLevel;
                        value.crusadeOpenLevelSpecified = true;
                        break;
                    // Only fields of the message being read reach this switch. A field 55 inside
                    // some nested sub-item is consumed by that sub-item's own Read.
                    case 55:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 displaySweepVipLevel = reader.ReadInt32();
                        value.displaySweepVipLevel = displaySweepVipLevel;
                        value.displaySweepVipLevelSpecified = true;
                        break;
                    // 1E decodes to 30.
                    case 56:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 monthCardRenewDay = reader.ReadInt32();
                        value.monthCardRenewDay = monthCardRenewDay;
                        value.monthCardRenewDaySpecified = true;
                        break;
                    // B0 09 decodes to 48 + 9 × 128 = 1200.
                    case 57:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 repeatSweepOpenLevel = reader.ReadInt32();
                        value.repeatSweepOpenLevel = repeatSweepOpenLevel;
                        value.repeatSweepOpenLevelSpecified = true;
                        break;
                    // DC 0B decodes to 92 + 11 × 128 = 1500.
                    case 58:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 promptLevel = reader.ReadInt32();
                        value.promptLevel = promptLevel;
                        value.promptLevelSpecified = true;
                        break;
                    // 8C 01 decodes to 12 + 128 = 140.
                    case 59:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 raidInstanceLevel = reader.ReadInt32();
                        value.raidInstanceLevel = raidInstanceLevel;
                        value.raidInstanceLevelSpecified = true;
                        break;
                    // Field 60 has no case; autoSkillLevel is field 61.
                    case 61:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 autoSkillLevel = reader.ReadInt32();
                        value.autoSkillLevel = autoSkillLevel;
                        value.autoSkillLevelSpecified = true;
                        break;
                    // B8 17 decodes to 56 + 23 × 128 = 3000.
                    case 62:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 battleFightTime = reader.ReadInt32();
                        value.battleFightTime = battleFightTime;
                        value.battleFightTimeSpecified = true;
                        break;
                    // 84 07 decodes to 4 + 7 × 128 = 900.
                    case 63:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gemShopRefreshMojo = reader.ReadInt32();
                        value.gemShopRefreshMojo = gemShopRefreshMojo;
                        value.gemShopRefreshMojoSpecified = true;
                        break;
                    // ReadBoolean maps 0 to false and 1 to true, and any other number makes the
                    // reader throw.
                    case 64:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean showFeedback = reader.ReadBoolean();
                        value.showFeedback = showFeedback;
                        value.showFeedbackSpecified = true;
                        break;
                    // Write sends this list packed, under header 8A 04, which takes the second
                    // branch below. A sender that repeats the field as plain varints, header 88
                    // 04, goes through the first branch, and both shapes yield the same elements.
                    case 65:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> guildWarMatchDays = value.guildWarMatchDays;
                        if ((guildWarMatchDays == null)) {
                            guildWarMatchDays = new System.Collections.Generic.List<System.Int32>();
                        }
                        // The wire type of the header that routed here decides the shape: String
                        // means one packed block, Variant means a run of separate elements.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                guildWarMatchDays.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // The packed block's length prefix bounds this read. For 8A 04 03 01
                            // 03 05 it allows exactly three varints.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                guildWarMatchDays.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // F0 2E decodes to 112 + 46 × 128 = 6000.
                    case 66:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildWarMatchTime = reader.ReadInt32();
                        value.guildWarMatchTime = guildWarMatchTime;
                        value.guildWarMatchTimeSpecified = true;
                        break;
                    // 98 75 decodes to 24 + 117 × 128 = 15000.
                    case 67:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildWarLockTime = reader.ReadInt32();
                        value.guildWarLockTime = guildWarLockTime;
                        value.guildWarLockTimeSpecified = true;
                        break;
                    // Field 68 is read the same two ways as field 65. A0 04 is its unpacked header
                    // and A2 04 its packed one.
                    case 68:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> guildWarBattleBeginDays = value.guildWarBattleBeginDays;
                        if ((guildWarBattleBeginDays == null)) {
                            guildWarBattleBeginDays = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                guildWarBattleBeginDays.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // The block is read to its end. A sub-item shorter than its varints
                            // claim makes the reader raise an error rather than read into the next
                            // field.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                guildWarBattleBeginDays.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // D0 86 03 decodes to 80 + 6 × 128 + 3 × 16384 = 50000.
                    case 69:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildWarBattleBeginTime = reader.ReadInt32();
                        value.guildWarBattleBeginTime = guildWarBattleBeginTime;
                        value.guildWarBattleBeginTimeSpecified = true;
                        break;
                    // Field 70 accepts both shapes too: B0 04 unpacked, B2 04 packed.
                    case 70:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> guildWarBattleOverDays = value.guildWarBattleOverDays;
                        if ((guildWarBattleOverDays == null)) {
                            guildWarBattleOverDays = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                guildWarBattleOverDays.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                guildWarBattleOverDays.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // A0 8D 06 decodes to 32 + 13 × 128 + 6 × 16384 = 100000.
                    case 71:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildWarBattleOverTime = reader.ReadInt32();
                        value.guildWarBattleOverTime = guildWarBattleOverTime;
                        value.guildWarBattleOverTimeSpecified = true;
                        break;
                    // 80 02 decodes to 256.
                    case 72:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysterySummonMojo = reader.ReadInt32();
                        value.mysterySummonMojo = mysterySummonMojo;
                        value.mysterySummonMojoSpecified = true;
                        break;
                    // 28 decodes to 40.
                    case 73:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildWarMaxMember = reader.ReadInt32();
                        value.guildWarMaxMember = guildWarMaxMember;
                        value.guildWarMaxMemberSpecified = true;
                        break;
                    // 80 04 decodes to 512.
                    case 74:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 allianceCreateMojo = reader.ReadInt32();
                        value.allianceCreateMojo = allianceCreateMojo;
                        value.allianceCreateMojoSpecified = true;
                        break;
                    // 02 decodes to 2.
                    case 75:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 allianceDeputyCount = reader.ReadInt32();
                        value.allianceDeputyCount = allianceDeputyCount;
                        value.allianceDeputyCountSpecified = true;
                        break;
                    // A boolean field with value 01 sets guildwarOpen to true; the flag is set for
                    // false as well.
                    case 76:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean guildwarOpen = reader.ReadBoolean();
                        value.guildwarOpen = guildwarOpen;
                        value.guildwarOpenSpecified = true;
                        break;
                    // 0A decodes to 10.
                    case 77:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 chatingLevel = reader.ReadInt32();
                        value.chatingLevel = chatingLevel;
                        value.chatingLevelSpecified = true;
                        break;
                    // 80 08 decodes to 1024.
                    case 78:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 renameMojo = reader.ReadInt32();
                        value.renameMojo = renameMojo;
                        value.renameMojoSpecified = true;
                        break;
                    // renameCD uses ReadInt64, so values beyond the int32 range read back intact;
                    // 80 80 80 80 10 decodes to 2^32 = 4294967296.
                    case 79:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int64 renameCD = reader.ReadInt64();
                        value.renameCD = renameCD;
                        value.renameCDSpecified = true;
                        break;
                    // 80 10 decodes to 2048.
                    case 80:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skillResetMojo = reader.ReadInt32();
                        value.skillResetMojo = skillResetMojo;
                        value.skillResetMojoSpecified = true;
                        break;
                    // Fields 81 to 90 have no cases; their headers go to default as extension
                    // data.
                    case 91:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 masteryLevel = reader.ReadInt32();
                        value.masteryLevel = masteryLevel;
                        value.masteryLevelSpecified = true;
                        break;
                    // 08 decodes to 8.
                    case 92:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryMojoAddCount = reader.ReadInt32();
                        value.mysteryMojoAddCount = mysteryMojoAddCount;
                        value.mysteryMojoAddCountSpecified = true;
                        break;
                    // 80 20 decodes to 4096.
                    case 93:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 crusadeAddCost = reader.ReadInt32();
                        value.crusadeAddCost = crusadeAddCost;
                        value.crusadeAddCostSpecified = true;
                        break;
                    // Field 94 has no case. masteryGold reads as a float, and ReadSingle takes
                    // four little-endian bytes, so 00 00 C0 3F is 1.5.
                    case 95:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single masteryGold = reader.ReadSingle();
                        value.masteryGold = masteryGold;
                        value.masteryGoldSpecified = true;
                        break;
                    // 80 40 decodes to 8192.
                    case 96:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 instanceElitResetItem = reader.ReadInt32();
                        value.instanceElitResetItem = instanceElitResetItem;
                        value.instanceElitResetItemSpecified = true;
                        break;
                    // The flag records presence, so a loopActivity of false is written back by
                    // Write as 88 06 00.
                    case 97:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean loopActivity = reader.ReadBoolean();
                        value.loopActivity = loopActivity;
                        value.loopActivitySpecified = true;
                        break;
                    // Field 98 has no case; towerSweepCount is field 99.
                    case 99:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 towerSweepCount = reader.ReadInt32();
                        value.towerSweepCount = towerSweepCount;
                        value.towerSweepCountSpecified = true;
                        break;
                    // FF 7F decodes to 127 + 127 × 128 = 16383, the largest two-byte varint.
                    case 100:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 penaltySize = reader.ReadInt32();
                        value.penaltySize = penaltySize;
                        value.penaltySizeSpecified = true;
                        break;
                    // 80 80 01 decodes to 16384, the smallest three-byte varint.
                    case 101:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 equipResetMojo = reader.ReadInt32();
                        value.equipResetMojo = equipResetMojo;
                        value.equipResetMojoSpecified = true;
                        break;
                    // 14 decodes to 20.
                    case 102:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 towerOpenLevel = reader.ReadInt32();
                        value.towerOpenLevel = towerOpenLevel;
                        value.towerOpenLevelSpecified = true;
                        break;
                    // 18 decodes to 24.
                    case 103:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 decompositionOpenLevel = reader.ReadInt32();
                        value.decompositionOpenLevel = decompositionOpenLevel;
                        value.decompositionOpenLevelSpecified = true;
                        break;
                    // 2A decodes to 42.
                    case 104:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 mysteryShoplevel = reader.ReadInt32();
                        value.mysteryShoplevel = mysteryShoplevel;
                        value.mysteryShoplevelSpecified = true;
                        break;
                    // C0 3E decodes to 64 + 62 × 128 = 8000.
                    case 105:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 artifactLvupGold = reader.ReadInt32();
                        value.artifactLvupGold = artifactLvupGold;
                        value.artifactLvupGoldSpecified = true;
                        break;
                    // 88 0E decodes to 8 + 14 × 128 = 1800.
                    case 106:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 retreatOpenLevel = reader.ReadInt32();
                        value.retreatOpenLevel = retreatOpenLevel;
                        value.retreatOpenLevelSpecified = true;
                        break;
                    // 03 decodes to 3.
                    case 107:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skillManagerLevel = reader.ReadInt32();
                        value.skillManagerLevel = skillManagerLevel;
                        value.skillManagerLevelSpecified = true;
                        break;
                    // 05 decodes to 5.
                    case 108:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skillUpgradeLevel = reader.ReadInt32();
                        value.skillUpgradeLevel = skillUpgradeLevel;
                        value.skillUpgradeLevelSpecified = true;
                        break;
                    // 01 decodes to 1.
                    case 109:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 destinyLevel = reader.ReadInt32();
                        value.destinyLevel = destinyLevel;
                        value.destinyLevelSpecified = true;
                        break;
                    // 06 decodes to 6.
                    case 110:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 equipLegendLevel = reader.ReadInt32();
                        value.equipLegendLevel = equipLegendLevel;
                        value.equipLegendLevelSpecified = true;
                        break;
                    // 07 decodes to 7.
                    case 111:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 equipStarLevel = reader.ReadInt32();
                        value.equipStarLevel = equipStarLevel;
                        value.equipStarLevelSpecified = true;
                        break;
                    // 09 decodes to 9.
                    case 112:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 heroStarLevel = reader.ReadInt32();
                        value.heroStarLevel = heroStarLevel;
                        value.heroStarLevelSpecified = true;
                        break;
                    // 0F decodes to 15.
                    case 113:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 taskOpenLevel = reader.ReadInt32();
                        value.taskOpenLevel = taskOpenLevel;
                        value.taskOpenLevelSpecified = true;
                        break;
                    // 19 decodes to 25.
                    case 114:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 eventsOpenLevel = reader.ReadInt32();
                        value.eventsOpenLevel = eventsOpenLevel;
                        value.eventsOpenLevelSpecified = true;
                        break;
                    // This field arrives unpacked from Write, header 98 07 per element, but a
                    // packed block under BA 07 is accepted as well.
                    case 115:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> staminaItemIdList = value.staminaItemIdList;
                        if ((staminaItemIdList == null)) {
                            staminaItemIdList = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                staminaItemIdList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                staminaItemIdList.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // 96 01 decodes to 150.
                    case 116:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerShopGid = reader.ReadInt32();
                        value.powerShopGid = powerShopGid;
                        value.powerShopGidSpecified = true;
                        break;
                    // This list is unpacked in Write's output. Consecutive A8 07 headers are
                    // gathered by the do-while, while a non-adjacent repeat is read through a
                    // later pass of this case.
                    case 117:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> powerItemGidList = value.powerItemGidList;
                        if ((powerItemGidList == null)) {
                            powerItemGidList = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                powerItemGidList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                powerItemGidList.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // 0B decodes to 11.
                    case 118:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 allEquipUpOpenLevel = reader.ReadInt32();
                        value.allEquipUpOpenLevel = allEquipUpOpenLevel;
                        value.allEquipUpOpenLevelSpecified = true;
                        break;
                    // Write packs this list under BA 07, so the else branch below handles Write's
                    // own output.
                    case 119:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> equipQualityResetMojo = value.equipQualityResetMojo;
                        if ((equipQualityResetMojo == null)) {
                            equipQualityResetMojo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                equipQualityResetMojo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                equipQualityResetMojo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // 0D decodes to 13.
                    case 120:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxVipLevel = reader.ReadInt32();
                        value.maxVipLevel = maxVipLevel;
                        value.maxVipLevelSpecified = true;
                        break;
                    // 3C decodes to 60.
                    case 121:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpWinXp = reader.ReadInt32();
                        value.pvpWinXp = pvpWinXp;
                        value.pvpWinXpSpecified = true;
                        break;
                    // 1E decodes to 30.
                    case 122:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 pvpLoseXp = reader.ReadInt32();
                        value.pvpLoseXp = pvpLoseXp;
                        value.pvpLoseXpSpecified = true;
                        break;
                    // 78 decodes to 120.
                    case 123:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 worldChatCD = reader.ReadInt32();
                        value.worldChatCD = worldChatCD;
                        value.worldChatCDSpecified = true;
                        break;
                    // 0A decodes to 10.
                    case 124:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 worldChatCDCost = reader.ReadInt32();
                        value.worldChatCDCost = worldChatCDCost;
                        value.worldChatCDCostSpecified = true;
                        break;
                    // Like the other repeated int32 fields, this one reads either one varint per
                    // header or a packed block.
                    case 125:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> crusadeCost = value.crusadeCost;
                        if ((crusadeCost == null)) {
                            crusadeCost = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                crusadeCost.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                crusadeCost.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // For unpacked input the loop stops at the first header that is not field 126,
                    // leaving that header for the outer switch.
                    case 126:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> mysteryMojoCount = value.mysteryMojoCount;
                        if ((mysteryMojoCount == null)) {
                            mysteryMojoCount = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                mysteryMojoCount.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                mysteryMojoCount.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // An unpacked run like F8 07 05 F8 07 0A yields 5 and 10 in that order.
                    case 127:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> arenaRefreshMojo = value.arenaRefreshMojo;
                        if ((arenaRefreshMojo == null)) {
                            arenaRefreshMojo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                arenaRefreshMojo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                arenaRefreshMojo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Field 128 headers are 80 08 unpacked and 82 08 packed; both are handled
                    // below.
                    case 128:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> l10nSet = value.l10nSet;
                        if ((l10nSet == null)) {
                            l10nSet = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                l10nSet.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                l10nSet.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // A true showActivity is 88 08 01 on the wire.
                    case 129:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean showActivity = reader.ReadBoolean();
                        value.showActivity = showActivity;
                        value.showActivitySpecified = true;
                        break;
                    // A true showSignin is 90 08 01 on the wire.
                    case 130:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean showSignin = reader.ReadBoolean();
                        value.showSignin = showSignin;
                        value.showSigninSpecified = true;
                        break;
                    // 23 decodes to 35.
                    case 131:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 joinLeagueNeedLevel = reader.ReadInt32();
                        value.joinLeagueNeedLevel = joinLeagueNeedLevel;
                        value.joinLeagueNeedLevelSpecified = true;
                        break;
                    // A true showComic is A0 08 01 on the wire.
                    case 132:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean showComic = reader.ReadBoolean();
                        value.showComic = showComic;
                        value.showComicSpecified = true;
                        break;
                    // 32 decodes to 50.
                    case 133:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildpeople = reader.ReadInt32();
                        value.guildpeople = guildpeople;
                        value.guildpeopleSpecified = true;
                        break;
                    // ReadSingle takes four bytes regardless of the value: 00 00 00 3F gives 0.5.
                    case 134:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single contributionLvFactor = reader.ReadSingle();
                        value.contributionLvFactor = contributionLvFactor;
                        value.contributionLvFactorSpecified = true;
                        break;
                    // 00 00 80 3F gives 1.0.
                    case 135:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single contributionVipFactor = reader.ReadSingle();
                        value.contributionVipFactor = contributionVipFactor;
                        value.contributionVipFactorSpecified = true;
                        break;
                    // 3C decodes to 60.
                    case 136:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossDeathCD = reader.ReadInt32();
                        value.bossDeathCD = bossDeathCD;
                        value.bossDeathCDSpecified = true;
                        break;
                    // 0A decodes to 10.
                    case 137:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossDeathCost = reader.ReadInt32();
                        value.bossDeathCost = bossDeathCost;
                        value.bossDeathCostSpecified = true;
                        break;
                    // Write packs guildBet under D2 08; the plain varint form under D0 08 is
                    // accepted too.
                    case 138:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> guildBet = value.guildBet;
                        if ((guildBet == null)) {
                            guildBet = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                guildBet.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                guildBet.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // 80 A3 05 decodes to 86400.
                    case 139:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 guildBetReturnTime = reader.ReadInt32();
                        value.guildBetReturnTime = guildBetReturnTime;
                        value.guildBetReturnTimeSpecified = true;
                        break;
                    // 05 decodes to 5.
                    case 140:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxGuildBetStart = reader.ReadInt32();
                        value.maxGuildBetStart = maxGuildBetStart;
                        value.maxGuildBetStartSpecified = true;
                        break;
                    // 14 decodes to 20.
                    case 141:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossOpenTime = reader.ReadInt32();
                        value.bossOpenTime = bossOpenTime;
                        value.bossOpenTimeSpecified = true;
                        break;
                    // The text is stored as read, along with its flag, and Write re-emits it under
                    // F2 08.
                    case 142:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String showHeroEffect = reader.ReadString();
                        value.showHeroEffect = showHeroEffect;
                        value.showHeroEffectSpecified = true;
                        break;
                    // Stored the same way and re-emitted under FA 08.
                    case 143:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String battleChangeMusic = reader.ReadString();
                        value.battleChangeMusic = battleChangeMusic;
                        value.battleChangeMusicSpecified = true;
                        break;
                    // 02 decodes to 2.
                    case 144:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossJump = reader.ReadInt32();
                        value.bossJump = bossJump;
                        value.bossJumpSpecified = true;
                        break;
                    // 145 is the last mapped number; anything higher reaches default.
                    case 145:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 upgradeRefresh = reader.ReadInt32();
                        value.upgradeRefresh = upgradeRefresh;
                        value.upgradeRefreshSpecified = true;
                        break;
                    // Any field number without a case, such as 21, 60 or 146, is copied raw into
                    // the object's extension data, which Write replays at the end. The object is
                    // created first so there is somewhere to store those bytes.
                    default:
                        if ((value == null)) {
                            PBGlobalConf created = new PBGlobalConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // AppendExtensionData consumes the whole field, whatever its wire type, so
                        // the loop's next ReadFieldHeader starts cleanly at the following field.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message, zero bytes or a zero-length sub-item, never enters the switch, so
            // the instance is created here. Callers therefore always receive a non-null
            // PBGlobalConf.
            if ((value == null)) {
                PBGlobalConf created = new PBGlobalConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// No fields of PBGlobalEnumConf are mapped here. Everything the object carries on the wire
        /// comes from the extension data Read stored, replayed unchanged.
        /// </summary>
        public static void Write(config.PBGlobalEnumConf value, ProtoBuf.ProtoWriter writer) {
            // The same exact-type rule as the other writers: a subclass is refused instead of
            // being written as its base type.
            if ((value.GetType() != typeof(config.PBGlobalEnumConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGlobalEnumConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field number goes to default, so the whole payload is kept as extension data and a
        /// Read followed by a Write returns the same fields.
        /// </summary>
        public static config.PBGlobalEnumConf Read(config.PBGlobalEnumConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGlobalEnumConf created = new PBGlobalEnumConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty input still produces an instance, so the caller never sees null.
            if ((value == null)) {
                PBGlobalEnumConf created = new PBGlobalEnumConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBGlobalEnumConf.PBHeroStatus value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBGlobalEnumConf.PBHeroStatus Read(config.PBGlobalEnumConf.PBHeroStatus value, ProtoBuf.ProtoReader reader) {
            config.PBGlobalEnumConf.PBHeroStatus result = default(config.PBGlobalEnumConf.PBHeroStatus);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBGlobalEnumConf.PBHeroStatus), number);
            return result;
        }
        
        public static void Write(config.PBGlobalEnumConf.PBTaskStatus value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBGlobalEnumConf.PBTaskStatus Read(config.PBGlobalEnumConf.PBTaskStatus value, ProtoBuf.ProtoReader reader) {
            config.PBGlobalEnumConf.PBTaskStatus result = default(config.PBGlobalEnumConf.PBTaskStatus);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBGlobalEnumConf.PBTaskStatus), number);
            return result;
        }
        
        /// <summary>
        /// This writer outputs only stored extension data; a freshly constructed PBGoldenMineConf
        /// with nothing read into it writes zero bytes.
        /// </summary>
        public static void Write(config.PBGoldenMineConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGoldenMineConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGoldenMineConf), value.GetType());
            }
            // The stored unknown fields are the only output, emitted in the order they were
            // captured.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All fields of this message are unmapped, so each header, whatever its number, lands in
        /// default and is captured raw.
        /// </summary>
        public static config.PBGoldenMineConf Read(config.PBGoldenMineConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        // The instance is created on the first field, so merging into a passed-in
                        // object keeps any extension data that object already held.
                        if ((value == null)) {
                            PBGoldenMineConf created = new PBGoldenMineConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Zero fields read still returns a new, empty PBGoldenMineConf rather than null.
            if ((value == null)) {
                PBGoldenMineConf created = new PBGoldenMineConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBGuideConf has no mapped fields, so this writes only the extension data kept from a
        /// previous Read.
        /// </summary>
        public static void Write(config.PBGuideConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGuideConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGuideConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Each field is stored raw; a message of 08 01 10 02 ends up as two extension entries that
        /// Write emits back in the same order.
        /// </summary>
        public static config.PBGuideConf Read(config.PBGuideConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGuideConf created = new PBGuideConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // This covers the case where the sub-item or stream is empty.
            if ((value == null)) {
                PBGuideConf created = new PBGuideConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBGuideConf.PBGuideType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBGuideConf.PBGuideType Read(config.PBGuideConf.PBGuideType value, ProtoBuf.ProtoReader reader) {
            config.PBGuideConf.PBGuideType result = default(config.PBGuideConf.PBGuideType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBGuideConf.PBGuideType), number);
            return result;
        }
        
        /// <summary>
        /// PBGuideDetailConf is written purely from its retained extension data.
        /// </summary>
        public static void Write(config.PBGuideDetailConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBGuideDetailConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBGuideDetailConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field goes to extension data, so even a nested message inside PBGuideDetailConf is
        /// kept as opaque bytes, not decoded.
        /// </summary>
        public static config.PBGuideDetailConf Read(config.PBGuideDetailConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBGuideDetailConf created = new PBGuideDetailConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A zero-length sub-item yields a fresh object here.
            if ((value == null)) {
                PBGuideDetailConf created = new PBGuideDetailConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroArtifactConf is serialized only from its extension data.
        /// </summary>
        public static void Write(config.PBHeroArtifactConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroArtifactConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroArtifactConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Unknown to this code at field level, so all input is captured raw for round-tripping.
        /// </summary>
        public static config.PBHeroArtifactConf Read(config.PBHeroArtifactConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroArtifactConf created = new PBHeroArtifactConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Ensures a non-null result after an empty read.
            if ((value == null)) {
                PBHeroArtifactConf created = new PBHeroArtifactConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroConf writes only what Read stored as extension data.
        /// </summary>
        public static void Write(config.PBHeroConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All PBHeroConf fields take the default branch; ReadFieldHeader returning 0 at the
        /// sub-item end stops the loop.
        /// </summary>
        public static config.PBHeroConf Read(config.PBHeroConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroConf created = new PBHeroConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty input still produces a PBHeroConf instance.
            if ((value == null)) {
                PBHeroConf created = new PBHeroConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroDestinyConf is written from its extension data alone.
        /// </summary>
        public static void Write(config.PBHeroDestinyConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroDestinyConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroDestinyConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field is retained raw; nothing is type-checked beyond what the reader needs to
        /// find each field's end.
        /// </summary>
        public static config.PBHeroDestinyConf Read(config.PBHeroDestinyConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroDestinyConf created = new PBHeroDestinyConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Returns a new empty object when no fields were read.
            if ((value == null)) {
                PBHeroDestinyConf created = new PBHeroDestinyConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroEquipConf is written from extension data only.
        /// </summary>
        public static void Write(config.PBHeroEquipConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroEquipConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroEquipConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All fields are kept raw, so data from any schema for this message survives a round trip.
        /// </summary>
        public static config.PBHeroEquipConf Read(config.PBHeroEquipConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroEquipConf created = new PBHeroEquipConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null PBHeroEquipConf.
            if ((value == null)) {
                PBHeroEquipConf created = new PBHeroEquipConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroLevelConf emits only its retained extension data.
        /// </summary>
        public static void Write(config.PBHeroLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Each incoming field is appended to extension data in arrival order.
        /// </summary>
        public static config.PBHeroLevelConf Read(config.PBHeroLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroLevelConf created = new PBHeroLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Empty input still yields an instance.
            if ((value == null)) {
                PBHeroLevelConf created = new PBHeroLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the four mapped PBHeroMasterConf fields: three packed int32 lists (1, 2 and 4)
        /// and a repeated nested message (3). A non-null but empty list still emits its header and
        /// a zero length. A null list is left out completely.
        /// </summary>
        public static void Write(config.PBHeroMasterConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroMasterConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroMasterConf), value.GetType());
            }
            // Field 1 is packed under header (1 << 3) | 2 = 0x0A, so an exp of [100, 200] becomes
            // 0A 03 64 C8 01. The length 03 counts bytes, and 200 needs two.
            if ((value.exp != null)) {
                System.Collections.Generic.List<System.Int32> exp = value.exp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The sub-item token ties this block's length prefix to the EndSubItem call below.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(exp, writer);
                // Packed mode for field 1 suppresses the per-element headers written in the loop.
                ProtoBuf.ProtoWriter.SetPackedField(1, writer);
                foreach (System.Int32 item in exp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 2 is packed under header 0x12, so a heroLevel of [1, 2] becomes 12 02 01 02.
            if ((value.heroLevel != null)) {
                System.Collections.Generic.List<System.Int32> heroLevel = value.heroLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroLevel, writer);
                ProtoBuf.ProtoWriter.SetPackedField(2, writer);
                foreach (System.Int32 item in heroLevel) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each PBTypeConf becomes its own length-prefixed sub-message under header 0x1A (field
            // 3, String). The recursive Write call fills it. A null element fails inside that
            // call's GetType check.
            if ((value.typeConf != null)) {
                System.Collections.Generic.List<config.PBHeroMasterConf.PBTypeConf> typeConf = value.typeConf;
                foreach (PBHeroMasterConf.PBTypeConf typeConfItem in typeConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // The length of each element is unknown until its fields are written.
                    // StartSubItem reserves the prefix and EndSubItem fills it in.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(typeConfItem, writer);
                    // This call resolves to the PBTypeConf overload, so the nested message gets
                    // the same exact-type check and field rules as a top-level one.
                    Write(typeConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 4 is packed under header 0x22, so a powerRank of [3] becomes 22 01 03.
            if ((value.powerRank != null)) {
                System.Collections.Generic.List<System.Int32> powerRank = value.powerRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(powerRank, writer);
                ProtoBuf.ProtoWriter.SetPackedField(4, writer);
                foreach (System.Int32 item in powerRank) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBHeroMasterConf. Three int32 lists accept both the packed and the unpacked
        /// shape, and field 3 is a repeated nested message read one sub-item at a time. Unknown
        /// fields go to extension data, and the result is never null.
        /// </summary>
        public static config.PBHeroMasterConf Read(config.PBHeroMasterConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // Field 1 arrives packed from Write as 0A followed by a length; an unpacked 08
                    // header is also handled.
                    case 1:
                        if ((value == null)) {
                            PBHeroMasterConf created = new PBHeroMasterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> exp = value.exp;
                        if ((exp == null)) {
                            exp = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                exp.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                exp.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Field 2 arrives packed from Write as 12 followed by a length; an unpacked 10
                    // header is also handled.
                    case 2:
                        if ((value == null)) {
                            PBHeroMasterConf created = new PBHeroMasterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> heroLevel = value.heroLevel;
                        if ((heroLevel == null)) {
                            heroLevel = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                heroLevel.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                heroLevel.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Each PBTypeConf element arrives as a separate 1A header with its own length,
                    // not as one packed block; nested messages cannot be packed.
                    case 3:
                        if ((value == null)) {
                            PBHeroMasterConf created = new PBHeroMasterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroMasterConf.PBTypeConf> typeConf = value.typeConf;
                        if ((typeConf == null)) {
                            typeConf = new System.Collections.Generic.List<config.PBHeroMasterConf.PBTypeConf>();
                        }
                        // For each element, StartSubItem narrows the reader, Read builds the
                        // element, and EndSubItem restores the outer limit. The loop continues
                        // only while the next header is field 3 again.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null forces a new element to be created instead of merging
                            // into an existing one, so each sub-item becomes its own PBTypeConf.
                            config.PBHeroMasterConf.PBTypeConf typeConfItem = Read(((config.PBHeroMasterConf.PBTypeConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            typeConf.Add(typeConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 4 arrives packed from Write as 22 followed by a length.
                    case 4:
                        if ((value == null)) {
                            PBHeroMasterConf created = new PBHeroMasterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> powerRank = value.powerRank;
                        if ((powerRank == null)) {
                            powerRank = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                powerRank.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                powerRank.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Other field numbers, such as 5, are kept raw as extension data.
                    default:
                        if ((value == null)) {
                            PBHeroMasterConf created = new PBHeroMasterConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A zero-length PBHeroMasterConf still produces an instance.
            if ((value == null)) {
                PBHeroMasterConf created = new PBHeroMasterConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBTypeConf, normally as a sub-message inside PBHeroMasterConf field 3. type is
        /// an optional int32, and value is a packed int32 list; extension data follows them.
        /// </summary>
        public static void Write(config.PBHeroMasterConf.PBTypeConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroMasterConf.PBTypeConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroMasterConf.PBTypeConf), value.GetType());
            }
            // Field 1 uses header 0x08; a type of 2 becomes 08 02.
            if (value.typeSpecified) {
                System.Int32 type = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            if ((value.ability != null)) {
                System.Collections.Generic.List<config.PBAbilityType> ability = value.ability;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ability, writer);
                ProtoBuf.ProtoWriter.SetPackedField(2, writer);
                foreach (config.PBAbilityType item in ability) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    switch (item) {
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, item);
                            break;
                    }
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 3 is packed under header 0x1A; a value list of [5, 10] becomes 1A 02 05 0A.
            if ((value.value != null)) {
                // The local is named valueField because a local called value would clash with the
                // method's parameter of that name.
                System.Collections.Generic.List<System.Int32> valueField = value.value;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valueField, writer);
                ProtoBuf.ProtoWriter.SetPackedField(3, writer);
                foreach (System.Int32 item in valueField) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBTypeConf. It is usually called with null from PBHeroMasterConf's field 3
        /// loop, so the object is created here on the first field or at the end.
        /// </summary>
        public static config.PBHeroMasterConf.PBTypeConf Read(config.PBHeroMasterConf.PBTypeConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBHeroMasterConf.PBTypeConf created = new PBHeroMasterConf.PBTypeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 type = reader.ReadInt32();
                        value.type = type;
                        value.typeSpecified = true;
                        break;
                    // Each ability element is decoded by the PBAbilityType overload of Read. The
                    // packed and unpacked shapes both go through that overload, one element per
                    // call.
                    case 2:
                        if ((value == null)) {
                            PBHeroMasterConf.PBTypeConf created = new PBHeroMasterConf.PBTypeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAbilityType> ability = value.ability;
                        if ((ability == null)) {
                            ability = new System.Collections.Generic.List<config.PBAbilityType>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ability.Add(Read(default(config.PBAbilityType), reader));
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                ability.Add(Read(default(config.PBAbilityType), reader));
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Field 3 fills the value list. Packed input arrives from Write under 1A, and
                    // unpacked input arrives under 18.
                    case 3:
                        if ((value == null)) {
                            PBHeroMasterConf.PBTypeConf created = new PBHeroMasterConf.PBTypeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> valueField = value.value;
                        if ((valueField == null)) {
                            valueField = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                valueField.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                valueField.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Other field numbers are kept raw as extension data of this element, not of
                    // the outer PBHeroMasterConf.
                    default:
                        if ((value == null)) {
                            PBHeroMasterConf.PBTypeConf created = new PBHeroMasterConf.PBTypeConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty sub-item, 1A 00, in the outer message still yields a non-null element.
            if ((value == null)) {
                PBHeroMasterConf.PBTypeConf created = new PBHeroMasterConf.PBTypeConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBHeroNameConf: a 64-bit id, an int32, a boolean and two string lists. Strings
        /// cannot be packed, so every list element carries its own header.
        /// </summary>
        public static void Write(config.PBHeroNameConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroNameConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroNameConf), value.GetType());
            }
            // Field 1 is a 64-bit varint under header 0x08, written with WriteInt64 so ids past
            // the int32 range keep all their bits.
            if (value.nameIdSpecified) {
                System.Int64 nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(nameId, writer);
            }
            // Field 2 uses header 0x10 for gid.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Field 3 is a boolean under header 0x18, so a true isHero becomes 18 01.
            if (value.isHeroSpecified) {
                System.Boolean isHero = value.isHero;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isHero, writer);
            }
            // Each first name gets header 0x22 and its own length, so ["a", "b"] becomes 22 01 61
            // 22 01 62. An empty list writes nothing.
            if ((value.firstNameList != null)) {
                System.Collections.Generic.List<System.String> firstNameList = value.firstNameList;
                foreach (System.String item in firstNameList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // Second names use header 0x2A per element in the same way, and their order in the
            // list is kept.
            if ((value.secondNameList != null)) {
                System.Collections.Generic.List<System.String> secondNameList = value.secondNameList;
                foreach (System.String item in secondNameList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBHeroNameConf. The string lists are read as runs of same-numbered headers,
        /// with no packed branch, since packing applies only to numeric fields.
        /// </summary>
        public static config.PBHeroNameConf Read(config.PBHeroNameConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // nameId is read with ReadInt64, matching Write's 64-bit encoding.
                    case 1:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int64 nameId = reader.ReadInt64();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    // ReadBoolean accepts only 0 or 1 for isHero.
                    case 3:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Boolean isHero = reader.ReadBoolean();
                        value.isHero = isHero;
                        value.isHeroSpecified = true;
                        break;
                    // The first string was already located by the outer header; the do-while then
                    // reads further strings while the next header is field 4 again.
                    case 4:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.String> firstNameList = value.firstNameList;
                        if ((firstNameList == null)) {
                            firstNameList = new System.Collections.Generic.List<System.String>();
                        }
                        do {
                            // ReadString consumes one length-prefixed string per call, so 22 01 61
                            // 22 01 62 yields "a" and then "b".
                            firstNameList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Field 5 is read the same way, and a run of 2A headers collects each second
                    // name.
                    case 5:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.String> secondNameList = value.secondNameList;
                        if ((secondNameList == null)) {
                            secondNameList = new System.Collections.Generic.List<System.String>();
                        }
                        do {
                            secondNameList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Fields other than 1 to 5 are kept raw.
                    default:
                        if ((value == null)) {
                            PBHeroNameConf created = new PBHeroNameConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroNameConf created = new PBHeroNameConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBHeroRuneConf. The int fields 1 to 3 and 7, the packed lists 4 and 5, and the
        /// nested list 6 sit in the low numbers, while three strings and one int32 use 102 to 108.
        /// nameIdInt and nameId, like descIdInt and descId, are separate fields with separate flags
        /// and numbers.
        /// </summary>
        public static void Write(config.PBHeroRuneConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroRuneConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroRuneConf), value.GetType());
            }
            // Field 1 uses header 0x08 for gid.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Field 2 uses header 0x10 for iconId.
            if (value.iconIdSpecified) {
                System.Int32 iconId = value.iconId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
            }
            // Field 3 uses header 0x18 and holds the integer nameIdInt, distinct from the string
            // nameId written under field 103.
            if (value.nameIdIntSpecified) {
                System.Int32 nameIdInt = value.nameIdInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nameIdInt, writer);
            }
            // Field 4 is packed under header 0x22; a heroId of [7, 8] becomes 22 02 07 08.
            if ((value.heroId != null)) {
                System.Collections.Generic.List<System.Int32> heroId = value.heroId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroId, writer);
                ProtoBuf.ProtoWriter.SetPackedField(4, writer);
                foreach (System.Int32 item in heroId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if ((value.ability != null)) {
                System.Collections.Generic.List<config.PBAbilityType> ability = value.ability;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ability, writer);
                ProtoBuf.ProtoWriter.SetPackedField(5, writer);
                foreach (config.PBAbilityType item in ability) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    switch (item) {
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, item);
                            break;
                    }
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each PBRuneQualityConf is its own sub-message under header 0x32 (field 6, String),
            // with its length filled in when EndSubItem runs.
            if ((value.qualityConf != null)) {
                System.Collections.Generic.List<config.PBHeroRuneConf.PBRuneQualityConf> qualityConf = value.qualityConf;
                foreach (PBHeroRuneConf.PBRuneQualityConf qualityConfItem in qualityConf) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(qualityConfItem, writer);
                    // This resolves to the PBRuneQualityConf overload, which applies its own
                    // exact-type check to each element.
                    Write(qualityConfItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 7 uses header 0x38 for descIdInt.
            if (value.descIdIntSpecified) {
                System.Int32 descIdInt = value.descIdInt;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(descIdInt, writer);
            }
            // Field 102 is a string under header (102 << 3) | 2 = 818, or B2 06, and is written
            // only when flagged and non-null.
            if ((value.iconSpecified && (value.icon != null))) {
                System.String icon = value.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // Field 103 is a string under header BA 06.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // Field 107 is a string under header DA 06.
            if ((value.descIdSpecified && (value.descId != null))) {
                System.String descId = value.descId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descId, writer);
            }
            // Field 108 uses Variant header E0 06 for quality.
            if (value.qualitySpecified) {
                System.Int32 quality = value.quality;
                ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBHeroRuneConf. It merges into a passed instance, reads the lists in either
        /// shape, reads nested quality entries one sub-item each, and keeps unknown fields as
        /// extension data.
        /// </summary>
        public static config.PBHeroRuneConf Read(config.PBHeroRuneConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 iconId = reader.ReadInt32();
                        value.iconId = iconId;
                        value.iconIdSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 nameIdInt = reader.ReadInt32();
                        value.nameIdInt = nameIdInt;
                        value.nameIdIntSpecified = true;
                        break;
                    // Field 4 accepts both a packed block (22) and repeated varints (20).
                    case 4:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> heroId = value.heroId;
                        if ((heroId == null)) {
                            heroId = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                heroId.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                heroId.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Each ability element goes through the PBAbilityType overload of Read,
                    // whichever list shape arrives.
                    case 5:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBAbilityType> ability = value.ability;
                        if ((ability == null)) {
                            ability = new System.Collections.Generic.List<config.PBAbilityType>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ability.Add(Read(default(config.PBAbilityType), reader));
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                ability.Add(Read(default(config.PBAbilityType), reader));
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Each quality entry is a separate 32-headed sub-item. The do-while keeps
                    // reading while the next header is field 6.
                    case 6:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBHeroRuneConf.PBRuneQualityConf> qualityConf = value.qualityConf;
                        if ((qualityConf == null)) {
                            qualityConf = new System.Collections.Generic.List<config.PBHeroRuneConf.PBRuneQualityConf>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh PBRuneQualityConf
                            // for each sub-item.
                            config.PBHeroRuneConf.PBRuneQualityConf qualityConfItem = Read(((config.PBHeroRuneConf.PBRuneQualityConf)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            qualityConf.Add(qualityConfItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 7:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 descIdInt = reader.ReadInt32();
                        value.descIdInt = descIdInt;
                        value.descIdIntSpecified = true;
                        break;
                    // Field 102's text is stored with its flag, so Write sends it back under B2
                    // 06.
                    case 102:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String icon = reader.ReadString();
                        value.icon = icon;
                        value.iconSpecified = true;
                        break;
                    case 103:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 107:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String descId = reader.ReadString();
                        value.descId = descId;
                        value.descIdSpecified = true;
                        break;
                    // Field 108 is read as a plain int32.
                    case 108:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 quality = reader.ReadInt32();
                        value.quality = quality;
                        value.qualitySpecified = true;
                        break;
                    // Fields such as 8 to 101 have no cases and are kept raw.
                    default:
                        if ((value == null)) {
                            PBHeroRuneConf created = new PBHeroRuneConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroRuneConf created = new PBHeroRuneConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBRuneQualityConf sub-message: a packed int32 list under field 1 and two
        /// optional int32 fields. The caller has already opened the sub-item, so this method writes
        /// only the fields.
        /// </summary>
        public static void Write(config.PBHeroRuneConf.PBRuneQualityConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroRuneConf.PBRuneQualityConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroRuneConf.PBRuneQualityConf), value.GetType());
            }
            // Field 1 is packed under header 0x0A; a values list of [1, 2, 3] becomes 0A 03 01 02
            // 03.
            if ((value.values != null)) {
                System.Collections.Generic.List<System.Int32> values = value.values;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(values, writer);
                ProtoBuf.ProtoWriter.SetPackedField(1, writer);
                foreach (System.Int32 item in values) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 2 uses header 0x10 for powerRank.
            if (value.powerRankSpecified) {
                System.Int32 powerRank = value.powerRank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerRank, writer);
            }
            // Field 3 uses header 0x18 for powerRankRate_X10000, whose value is written exactly as
            // stored.
            if (value.powerRankRate_X10000Specified) {
                System.Int32 powerRankRateX10000 = value.powerRankRate_X10000;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerRankRateX10000, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes one PBRuneQualityConf within the sub-item bounds set by the caller.
        /// ReadFieldHeader returning 0 at the sub-item's end stops the loop.
        /// </summary>
        public static config.PBHeroRuneConf.PBRuneQualityConf Read(config.PBHeroRuneConf.PBRuneQualityConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // Field 1 arrives packed from Write but may also come unpacked under 08.
                    case 1:
                        if ((value == null)) {
                            PBHeroRuneConf.PBRuneQualityConf created = new PBHeroRuneConf.PBRuneQualityConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> values = value.values;
                        if ((values == null)) {
                            values = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                values.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                values.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 2:
                        if ((value == null)) {
                            PBHeroRuneConf.PBRuneQualityConf created = new PBHeroRuneConf.PBRuneQualityConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerRank = reader.ReadInt32();
                        value.powerRank = powerRank;
                        value.powerRankSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBHeroRuneConf.PBRuneQualityConf created = new PBHeroRuneConf.PBRuneQualityConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerRankRateX10000 = reader.ReadInt32();
                        value.powerRankRate_X10000 = powerRankRateX10000;
                        value.powerRankRate_X10000Specified = true;
                        break;
                    // Unknown fields are kept with this element's extension data.
                    default:
                        if ((value == null)) {
                            PBHeroRuneConf.PBRuneQualityConf created = new PBHeroRuneConf.PBRuneQualityConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroRuneConf.PBRuneQualityConf created = new PBHeroRuneConf.PBRuneQualityConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBHeroSfConf has no mapped fields and writes only retained extension data.
        /// </summary>
        public static void Write(config.PBHeroSfConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroSfConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroSfConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field is kept raw, so any PBHeroSfConf content survives a round trip.
        /// </summary>
        public static config.PBHeroSfConf Read(config.PBHeroSfConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBHeroSfConf created = new PBHeroSfConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroSfConf created = new PBHeroSfConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBHeroSkillConf: four optional int32 fields (1 to 4) and two packed int32 lists
        /// (14 and 15). Numbers 5 to 13 are not written here.
        /// </summary>
        public static void Write(config.PBHeroSkillConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroSkillConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroSkillConf), value.GetType());
            }
            // Field 1 uses header 0x08 for gid.
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // Field 2 uses header 0x10 for skill0.
            if (value.skill0Specified) {
                System.Int32 skill0 = value.skill0;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skill0, writer);
            }
            // Field 3 uses header 0x18 for skill0Lv.
            if (value.skill0LvSpecified) {
                System.Int32 skill0Lv = value.skill0Lv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skill0Lv, writer);
            }
            // Field 4 uses header 0x20 for maxStar.
            if (value.maxStarSpecified) {
                System.Int32 maxStar = value.maxStar;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxStar, writer);
            }
            // Field 14 is packed under header (14 << 3) | 2 = 0x72; a passiveSkill of [1, 2]
            // becomes 72 02 01 02.
            if ((value.passiveSkill != null)) {
                System.Collections.Generic.List<System.Int32> passiveSkill = value.passiveSkill;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(passiveSkill, writer);
                ProtoBuf.ProtoWriter.SetPackedField(14, writer);
                foreach (System.Int32 item in passiveSkill) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 15 is packed under header 0x7A, the last packed header in this message that
            // fits in one byte.
            if ((value.skillinfo != null)) {
                System.Collections.Generic.List<System.Int32> skillinfo = value.skillinfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skillinfo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(15, writer);
                foreach (System.Int32 item in skillinfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBHeroSkillConf. Fields 5 to 13 fall to default and are kept as extension
        /// data.
        /// </summary>
        public static config.PBHeroSkillConf Read(config.PBHeroSkillConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skill0 = reader.ReadInt32();
                        value.skill0 = skill0;
                        value.skill0Specified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 skill0Lv = reader.ReadInt32();
                        value.skill0Lv = skill0Lv;
                        value.skill0LvSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxStar = reader.ReadInt32();
                        value.maxStar = maxStar;
                        value.maxStarSpecified = true;
                        break;
                    // passiveSkill accepts a packed block (72) or repeated varints (70).
                    case 14:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> passiveSkill = value.passiveSkill;
                        if ((passiveSkill == null)) {
                            passiveSkill = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                passiveSkill.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                passiveSkill.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // skillinfo accepts a packed block (7A) or repeated varints (78).
                    case 15:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> skillinfo = value.skillinfo;
                        if ((skillinfo == null)) {
                            skillinfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                skillinfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                skillinfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((value == null)) {
                            PBHeroSkillConf created = new PBHeroSkillConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroSkillConf created = new PBHeroSkillConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBHeroStarLevelConf with two optional int32 fields: gid under header 0x08 and
        /// powerGrade under 0x10.
        /// </summary>
        public static void Write(config.PBHeroStarLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBHeroStarLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBHeroStarLevelConf), value.GetType());
            }
            if (value.gidSpecified) {
                System.Int32 gid = value.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
            }
            // A powerGrade of 300 goes out as 10 AC 02.
            if (value.powerGradeSpecified) {
                System.Int32 powerGrade = value.powerGrade;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerGrade, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes the two mapped fields and keeps everything else as extension data.
        /// </summary>
        public static config.PBHeroStarLevelConf Read(config.PBHeroStarLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBHeroStarLevelConf created = new PBHeroStarLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gid = reader.ReadInt32();
                        value.gid = gid;
                        value.gidSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBHeroStarLevelConf created = new PBHeroStarLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 powerGrade = reader.ReadInt32();
                        value.powerGrade = powerGrade;
                        value.powerGradeSpecified = true;
                        break;
                    default:
                        if ((value == null)) {
                            PBHeroStarLevelConf created = new PBHeroStarLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBHeroStarLevelConf created = new PBHeroStarLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBIconConf writes only its stored extension data.
        /// </summary>
        public static void Write(config.PBIconConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBIconConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBIconConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All PBIconConf fields are kept raw.
        /// </summary>
        public static config.PBIconConf Read(config.PBIconConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBIconConf created = new PBIconConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBIconConf created = new PBIconConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBInstanceArtConf writes only its stored extension data.
        /// </summary>
        public static void Write(config.PBInstanceArtConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBInstanceArtConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBInstanceArtConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All PBInstanceArtConf fields are kept raw.
        /// </summary>
        public static config.PBInstanceArtConf Read(config.PBInstanceArtConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBInstanceArtConf created = new PBInstanceArtConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBInstanceArtConf created = new PBInstanceArtConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBInstanceChapterMapConf writes only its stored extension data.
        /// </summary>
        public static void Write(config.PBInstanceChapterMapConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBInstanceChapterMapConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBInstanceChapterMapConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// All PBInstanceChapterMapConf fields are kept raw.
        /// </summary>
        public static config.PBInstanceChapterMapConf Read(config.PBInstanceChapterMapConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBInstanceChapterMapConf created = new PBInstanceChapterMapConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBInstanceChapterMapConf created = new PBInstanceChapterMapConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a PBInstanceConf. Fields 1, 2, 3, 5, 6, 7, 8 and 9 have no Specified flag and are
        /// always written, even when 0. The remaining fields follow the usual flag, null and list
        /// rules. Lists 12, 14, 15, 16, 28 and 33 are unpacked, and 13 holds nested PBConfReward
        /// messages.
        /// </summary>
        public static void Write(config.PBInstanceConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBInstanceConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBInstanceConf), value.GetType());
            }
            // Field 1 is always present: an instanceId of 0 still costs two bytes, 08 00.
            System.Int32 instanceId = value.instanceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
            System.Int32 levelId = value.levelId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelId, writer);
            // Field 3 uses header 0x18 and is always written.
            System.Int32 levelIndex = value.levelIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(levelIndex, writer);
            // The enum is written as field 5 under header 0x28, mapped by the switch below to
            // fixed wire numbers.
            config.PBInstanceConf.PBInstanceType type = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // The wire numbers are literals rather than the enum's own values, so renumbering the
            // C# members would not change the bytes. A value outside these three members, such as
            // a cast integer, reaches ThrowEnumException after the header has already been
            // written.
            switch (type) {
                case config.PBInstanceConf.PBInstanceType.normal:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case config.PBInstanceConf.PBInstanceType.elite:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case config.PBInstanceConf.PBInstanceType.boss:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // Field 6 uses header 0x30 and is always written.
            System.Int32 staminaCost = value.staminaCost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(staminaCost, writer);
            System.Int32 maxPlayCount = value.maxPlayCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxPlayCount, writer);
            System.Int32 minUserLevel = value.minUserLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(minUserLevel, writer);
            // Field 9 uses header 0x48 and is always written. Field 10 is not used, so the
            // optional fields start at 11.
            System.Int32 wallHp = value.wallHp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(wallHp, writer);
            // Field 11 is the first optional one, under header 0x58, for playerExp.
            if (value.playerExpSpecified) {
                System.Int32 playerExp = value.playerExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(playerExp, writer);
            }
            // Field 12 is unpacked, with header 0x60 per element; a heroExp of [10, 20] becomes 60
            // 0A 60 14.
            if ((value.heroExp != null)) {
                System.Collections.Generic.List<System.Int32> heroExp = value.heroExp;
                foreach (System.Int32 item in heroExp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Each reward is a nested PBConfReward under header 0x6A, written by the PBConfReward
            // overload inside its own length-prefixed sub-item.
            if ((value.reward != null)) {
                System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                foreach (PBConfReward rewardItem in reward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardItem, writer);
                    Write(rewardItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Floats are unpacked under Fixed32 header 0x75, four bytes each; a revisionAtk of
            // [1.0] becomes 75 00 00 80 3F.
            if ((value.revisionAtk != null)) {
                System.Collections.Generic.List<System.Single> revisionAtk = value.revisionAtk;
                foreach (System.Single item in revisionAtk) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // Same layout under header 0x7D; two floats take ten bytes.
            if ((value.revisionHp != null)) {
                System.Collections.Generic.List<System.Single> revisionHp = value.revisionHp;
                foreach (System.Single item in revisionHp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item, writer);
                }
            }
            // Field 16 is unpacked with the two-byte header 80 01 per element.
            if ((value.golds != null)) {
                System.Collections.Generic.List<System.Int32> golds = value.golds;
                foreach (System.Int32 item in golds) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 17 uses header 88 01 for refreshCount.
            if (value.refreshCountSpecified) {
                System.Int32 refreshCount = value.refreshCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
            }
            // Field 18 uses header 90 01 for diffCount. Field 19 is not written.
            if (value.diffCountSpecified) {
                System.Int32 diffCount = value.diffCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(diffCount, writer);
            }
            // Field 20 is a string under header A2 01, written only when flagged and non-null.
            if ((value.monsterIconSpecified && (value.monsterIcon != null))) {
                System.String monsterIcon = value.monsterIcon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterIcon, writer);
            }
            // Field 21 is a string under header AA 01.
            if ((value.sceneSpecified && (value.scene != null))) {
                System.String scene = value.scene;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(scene, writer);
            }
            // Field 22 uses Variant header B0 01 for sceneColor.
            if (value.sceneColorSpecified) {
                System.Int32 sceneColor = value.sceneColor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneColor, writer);
            }
            // Field 23 uses header B8 01 for enterStage.
            if (value.enterStageSpecified) {
                System.Int32 enterStage = value.enterStage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(enterStage, writer);
            }
            // Field 24 is a string under header C2 01.
            if ((value.monsterNameSpecified && (value.monsterName != null))) {
                System.String monsterName = value.monsterName;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterName, writer);
            }
            // Field 25 is a string under header CA 01.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // Field 26 is a string under header D2 01.
            if ((value.descriptionIdSpecified && (value.descriptionId != null))) {
                System.String descriptionId = value.descriptionId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descriptionId, writer);
            }
            // Field 27 uses header D8 01 for sceneDirection.
            if (value.sceneDirectionSpecified) {
                System.Int32 sceneDirection = value.sceneDirection;
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneDirection, writer);
            }
            // Field 28 is unpacked, with header E0 01 per fog colour.
            if ((value.fogColors != null)) {
                System.Collections.Generic.List<System.Int32> fogColors = value.fogColors;
                foreach (System.Int32 item in fogColors) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 29 is a float under Fixed32 header ED 01; a fogStart of 2.0 adds 00 00 00 40.
            if (value.fogStartSpecified) {
                System.Single fogStart = value.fogStart;
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fogStart, writer);
            }
            // Field 30 is a float under header F5 01.
            if (value.fogEndSpecified) {
                System.Single fogEnd = value.fogEnd;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fogEnd, writer);
            }
            // Field 31 uses header F8 01 for specialEffectId.
            if (value.specialEffectIdSpecified) {
                System.Int32 specialEffectId = value.specialEffectId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectId, writer);
            }
            // Field 32 uses header 80 02 for specialEffectLevel.
            if (value.specialEffectLevelSpecified) {
                System.Int32 specialEffectLevel = value.specialEffectLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectLevel, writer);
            }
            // Field 33 is unpacked, with header 88 02 per element.
            if ((value.sceneLights != null)) {
                System.Collections.Generic.List<System.Int32> sceneLights = value.sceneLights;
                foreach (System.Int32 item in sceneLights) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Field 34 uses header 90 02 for monsterId.
            if (value.monsterIdSpecified) {
                System.Int32 monsterId = value.monsterId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBInstanceConf. The always-written fields 1 to 9 are assigned without any
        /// flag, so a field missing from the stream keeps its current or default value. The
        /// optional fields set their flags, and unknown numbers go to extension data.
        /// </summary>
        public static config.PBInstanceConf Read(config.PBInstanceConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // instanceId has no Specified flag, so nothing records whether field 1 was
                    // actually present.
                    case 1:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 instanceId = reader.ReadInt32();
                        value.instanceId = instanceId;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 levelId = reader.ReadInt32();
                        value.levelId = levelId;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 levelIndex = reader.ReadInt32();
                        value.levelIndex = levelIndex;
                        break;
                    // The current type is passed in, but the PBInstanceType reader ignores it and
                    // decodes a fresh number, so 28 03 gives boss.
                    case 5:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBInstanceConf.PBInstanceType type = Read(value.type, reader);
                        value.type = type;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 staminaCost = reader.ReadInt32();
                        value.staminaCost = staminaCost;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxPlayCount = reader.ReadInt32();
                        value.maxPlayCount = maxPlayCount;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 minUserLevel = reader.ReadInt32();
                        value.minUserLevel = minUserLevel;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 wallHp = reader.ReadInt32();
                        value.wallHp = wallHp;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 playerExp = reader.ReadInt32();
                        value.playerExp = playerExp;
                        value.playerExpSpecified = true;
                        break;
                    // Field 12 accepts the unpacked shape Write produces (60 per element) and a
                    // packed block under 62.
                    case 12:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> heroExp = value.heroExp;
                        if ((heroExp == null)) {
                            heroExp = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                heroExp.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                heroExp.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Each reward sub-item is read by the PBConfReward overload with a null
                    // target, and the loop continues while the next header is field 13.
                    case 13:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> reward = value.reward;
                        if ((reward == null)) {
                            reward = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // This resolves to the PBConfReward overload; passing null makes it
                            // build a new reward for each sub-item.
                            config.PBConfReward rewardItem = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            reward.Add(rewardItem);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // Float lists have both shapes too. Unpacked arrives under 75, four bytes per
                    // element; packed arrives under 72 with a byte length that is a multiple of
                    // four.
                    case 14:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Single> revisionAtk = value.revisionAtk;
                        if ((revisionAtk == null)) {
                            revisionAtk = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                revisionAtk.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The packed branch reads four-byte floats, so HasSubValue is asked
                            // for Fixed32 rather than Variant.
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                revisionAtk.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // Same two shapes for revisionHp, under 7D unpacked or 7A packed.
                    case 15:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Single> revisionHp = value.revisionHp;
                        if ((revisionHp == null)) {
                            revisionHp = new System.Collections.Generic.List<System.Single>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                revisionHp.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader) != false); 
                            ) {
                                revisionHp.Add(reader.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // golds arrives unpacked from Write under 80 01 per element.
                    case 16:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> golds = value.golds;
                        if ((golds == null)) {
                            golds = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                golds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                golds.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 17:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 refreshCount = reader.ReadInt32();
                        value.refreshCount = refreshCount;
                        value.refreshCountSpecified = true;
                        break;
                    case 18:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 diffCount = reader.ReadInt32();
                        value.diffCount = diffCount;
                        value.diffCountSpecified = true;
                        break;
                    // The string is stored with its flag; a flagged null is never produced here,
                    // since ReadString returns the decoded text.
                    case 20:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String monsterIcon = reader.ReadString();
                        value.monsterIcon = monsterIcon;
                        value.monsterIconSpecified = true;
                        break;
                    case 21:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String scene = reader.ReadString();
                        value.scene = scene;
                        value.sceneSpecified = true;
                        break;
                    case 22:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sceneColor = reader.ReadInt32();
                        value.sceneColor = sceneColor;
                        value.sceneColorSpecified = true;
                        break;
                    case 23:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 enterStage = reader.ReadInt32();
                        value.enterStage = enterStage;
                        value.enterStageSpecified = true;
                        break;
                    case 24:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String monsterName = reader.ReadString();
                        value.monsterName = monsterName;
                        value.monsterNameSpecified = true;
                        break;
                    case 25:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 26:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String descriptionId = reader.ReadString();
                        value.descriptionId = descriptionId;
                        value.descriptionIdSpecified = true;
                        break;
                    case 27:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sceneDirection = reader.ReadInt32();
                        value.sceneDirection = sceneDirection;
                        value.sceneDirectionSpecified = true;
                        break;
                    // fogColors accepts both shapes, like the other int32 lists.
                    case 28:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> fogColors = value.fogColors;
                        if ((fogColors == null)) {
                            fogColors = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                fogColors.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                fogColors.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // ReadSingle reads four bytes; 00 00 00 40 is 2.0.
                    case 29:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single fogStart = reader.ReadSingle();
                        value.fogStart = fogStart;
                        value.fogStartSpecified = true;
                        break;
                    case 30:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Single fogEnd = reader.ReadSingle();
                        value.fogEnd = fogEnd;
                        value.fogEndSpecified = true;
                        break;
                    case 31:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialEffectId = reader.ReadInt32();
                        value.specialEffectId = specialEffectId;
                        value.specialEffectIdSpecified = true;
                        break;
                    case 32:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialEffectLevel = reader.ReadInt32();
                        value.specialEffectLevel = specialEffectLevel;
                        value.specialEffectLevelSpecified = true;
                        break;
                    // sceneLights accepts both shapes, like the other int32 lists.
                    case 33:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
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
                                sceneLights.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 34:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 monsterId = reader.ReadInt32();
                        value.monsterId = monsterId;
                        value.monsterIdSpecified = true;
                        break;
                    // Field 10 and numbers such as 19 or 35 and above have no cases and are kept
                    // raw.
                    default:
                        if ((value == null)) {
                            PBInstanceConf created = new PBInstanceConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBInstanceConf created = new PBInstanceConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the enum alone as field 1: boss becomes 08 03. Any other value raises through
        /// ThrowEnumException after the header has been written.
        /// </summary>
        public static void Write(config.PBInstanceConf.PBInstanceType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBInstanceConf.PBInstanceType.normal)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBInstanceConf.PBInstanceType.elite)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBInstanceConf.PBInstanceType.boss)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// This reverses the mapping in the writer above: only 1, 2 and 3 are accepted, and 0 or 4
        /// raise through ThrowEnumException. PBInstanceConf's field 5 is decoded through this
        /// method.
        /// </summary>
        public static config.PBInstanceConf.PBInstanceType Read(config.PBInstanceConf.PBInstanceType value, ProtoBuf.ProtoReader reader) {
            config.PBInstanceConf.PBInstanceType result = default(config.PBInstanceConf.PBInstanceType);
            int number = reader.ReadInt32();
            if ((number == 1)) {
                return config.PBInstanceConf.PBInstanceType.normal;
            }
            if ((number == 2)) {
                return config.PBInstanceConf.PBInstanceType.elite;
            }
            if ((number == 3)) {
                return config.PBInstanceConf.PBInstanceType.boss;
            }
            reader.ThrowEnumException(typeof(config.PBInstanceConf.PBInstanceType), number);
            return result;
        }
        
        /// <summary>
        /// Writes a PBInstanceItemConf, where every scalar is optional behind its Specified flag.
        /// Fields 12, 35, 36 and 41 are packed int32 lists, 43 holds nested PBConfReward messages,
        /// and 105 to 117 come last. Its monsterIcon, monsterName, nameId and descriptionId use
        /// field numbers 114 to 117, not the 20s used by PBInstanceConf, so the two messages do not
        /// share those fields on the wire.
        /// </summary>
        public static void Write(config.PBInstanceItemConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBInstanceItemConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBInstanceItemConf), value.GetType());
            }
            // Field 1 uses header 0x08. Unlike PBInstanceConf, instanceId here is left out when
            // its flag is clear.
            if (value.instanceIdSpecified) {
                System.Int32 instanceId = value.instanceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
            }
            if (value.levelIdSpecified) {
                System.Int32 levelId = value.levelId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(levelId, writer);
            }
            if (value.levelIndexSpecified) {
                System.Int32 levelIndex = value.levelIndex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(levelIndex, writer);
            }
            // Field 4 uses header 0x20 for openLevelGid.
            if (value.openLevelGidSpecified) {
                System.Int32 openLevelGid = value.openLevelGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(openLevelGid, writer);
            }
            // Field 5 is the enum under header 0x28. soldier maps to 0 and is still written when
            // flagged, 28 00, because presence depends on typeSpecified, not on the value.
            if (value.typeSpecified) {
                config.PBInstanceItemConf.PBInstanceType type = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // Wire numbers 0 to 3 are fixed literals here, and this enum includes soldier,
                // which the PBInstanceConf variant lacks.
                switch (type) {
                    case config.PBInstanceItemConf.PBInstanceType.soldier:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case config.PBInstanceItemConf.PBInstanceType.normal:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case config.PBInstanceItemConf.PBInstanceType.elite:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case config.PBInstanceItemConf.PBInstanceType.boss:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            if (value.staminaCostSpecified) {
                System.Int32 staminaCost = value.staminaCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(staminaCost, writer);
            }
            if (value.maxPlayCountSpecified) {
                System.Int32 maxPlayCount = value.maxPlayCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxPlayCount, writer);
            }
            if (value.minUserLevelSpecified) {
                System.Int32 minUserLevel = value.minUserLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(minUserLevel, writer);
            }
            // Field 9 uses header 0x48 for gold.
            if (value.goldSpecified) {
                System.Int32 gold = value.gold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
            }
            if (value.playerExpSpecified) {
                System.Int32 playerExp = value.playerExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(playerExp, writer);
            }
            if (value.heroExpSpecified) {
                System.Int32 heroExp = value.heroExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroExp, writer);
            }
            // Field 12 is packed under header 0x62; a rewardInfo of [1, 100] becomes 62 02 01 64.
            if ((value.rewardInfo != null)) {
                System.Collections.Generic.List<System.Int32> rewardInfo = value.rewardInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardInfo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(12, writer);
                foreach (System.Int32 item in rewardInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if (value.refreshCountSpecified) {
                System.Int32 refreshCount = value.refreshCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCount, writer);
            }
            // Field 20 uses header A0 01 for artId; numbers 14 to 19 are not written.
            if (value.artIdSpecified) {
                System.Int32 artId = value.artId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(artId, writer);
            }
            if (value.monsterIdSpecified) {
                System.Int32 monsterId = value.monsterId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
            }
            if (value.enterStageSpecified) {
                System.Int32 enterStage = value.enterStage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(enterStage, writer);
            }
            if (value.sceneDirectionSpecified) {
                System.Int32 sceneDirection = value.sceneDirection;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sceneDirection, writer);
            }
            if (value.specialEffectIdSpecified) {
                System.Int32 specialEffectId = value.specialEffectId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectId, writer);
            }
            if (value.specialEffectLevelSpecified) {
                System.Int32 specialEffectLevel = value.specialEffectLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(specialEffectLevel, writer);
            }
            // Field 35 is packed under header (35 << 3) | 2 = 282, or 9A 02.
            if ((value.opponentInfo != null)) {
                System.Collections.Generic.List<System.Int32> opponentInfo = value.opponentInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(opponentInfo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(35, writer);
                foreach (System.Int32 item in opponentInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 36 is packed under header A2 02.
            if ((value.showNpc != null)) {
                System.Collections.Generic.List<System.Int32> showNpc = value.showNpc;
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(showNpc, writer);
                ProtoBuf.ProtoWriter.SetPackedField(36, writer);
                foreach (System.Int32 item in showNpc) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 37 is a string under header AA 02.
            if ((value.chapterMapSpecified && (value.chapterMap != null))) {
                System.String chapterMap = value.chapterMap;
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(chapterMap, writer);
            }
            // Field 38 is a string under header B2 02.
            if ((value.raidCoordinateSpecified && (value.raidCoordinate != null))) {
                System.String raidCoordinate = value.raidCoordinate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(raidCoordinate, writer);
            }
            // Field 39 uses Variant header B8 02 for bossId.
            if (value.bossIdSpecified) {
                System.Int32 bossId = value.bossId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bossId, writer);
            }
            // Field 40 is a string under header C2 02.
            if ((value.worldMapSpecified && (value.worldMap != null))) {
                System.String worldMap = value.worldMap;
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(worldMap, writer);
            }
            // Field 41 is packed under header CA 02.
            if ((value.specialEffectInfo != null)) {
                System.Collections.Generic.List<System.Int32> specialEffectInfo = value.specialEffectInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(specialEffectInfo, writer);
                ProtoBuf.ProtoWriter.SetPackedField(41, writer);
                foreach (System.Int32 item in specialEffectInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 42 uses header D0 02 for showBoss.
            if (value.showBossSpecified) {
                System.Int32 showBoss = value.showBoss;
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(showBoss, writer);
            }
            // Each first-full reward is a PBConfReward sub-message under header DA 02, written by
            // that type's overload.
            if ((value.firstFullRewards != null)) {
                System.Collections.Generic.List<config.PBConfReward> firstFullRewards = value.firstFullRewards;
                foreach (PBConfReward firstFullReward in firstFullRewards) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(firstFullReward, writer);
                    Write(firstFullReward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 105 uses Variant header C8 06 for soldierType.
            if (value.soldierTypeSpecified) {
                System.Int32 soldierType = value.soldierType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(soldierType, writer);
            }
            // Field 114 is a string under header 92 07.
            if ((value.monsterIconSpecified && (value.monsterIcon != null))) {
                System.String monsterIcon = value.monsterIcon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterIcon, writer);
            }
            // Field 115 is a string under header 9A 07.
            if ((value.monsterNameSpecified && (value.monsterName != null))) {
                System.String monsterName = value.monsterName;
                ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(monsterName, writer);
            }
            // Field 116 is a string under header A2 07.
            if ((value.nameIdSpecified && (value.nameId != null))) {
                System.String nameId = value.nameId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameId, writer);
            }
            // Field 117 is a string under header AA 07.
            if ((value.descriptionIdSpecified && (value.descriptionId != null))) {
                System.String descriptionId = value.descriptionId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(descriptionId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a PBInstanceItemConf. Every mapped field sets its flag, packed lists accept both
        /// shapes, nested rewards are read one sub-item at a time, and unmatched numbers go to
        /// extension data.
        /// </summary>
        public static config.PBInstanceItemConf Read(config.PBInstanceItemConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 instanceId = reader.ReadInt32();
                        value.instanceId = instanceId;
                        value.instanceIdSpecified = true;
                        break;
                    case 2:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 levelId = reader.ReadInt32();
                        value.levelId = levelId;
                        value.levelIdSpecified = true;
                        break;
                    case 3:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 levelIndex = reader.ReadInt32();
                        value.levelIndex = levelIndex;
                        value.levelIndexSpecified = true;
                        break;
                    case 4:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 openLevelGid = reader.ReadInt32();
                        value.openLevelGid = openLevelGid;
                        value.openLevelGidSpecified = true;
                        break;
                    // The enum is decoded by the PBInstanceItemConf.PBInstanceType overload, which
                    // maps 0 to 3; the current value passed in is not used.
                    case 5:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        config.PBInstanceItemConf.PBInstanceType type = Read(value.type, reader);
                        value.type = type;
                        value.typeSpecified = true;
                        break;
                    case 6:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 staminaCost = reader.ReadInt32();
                        value.staminaCost = staminaCost;
                        value.staminaCostSpecified = true;
                        break;
                    case 7:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 maxPlayCount = reader.ReadInt32();
                        value.maxPlayCount = maxPlayCount;
                        value.maxPlayCountSpecified = true;
                        break;
                    case 8:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 minUserLevel = reader.ReadInt32();
                        value.minUserLevel = minUserLevel;
                        value.minUserLevelSpecified = true;
                        break;
                    case 9:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 gold = reader.ReadInt32();
                        value.gold = gold;
                        value.goldSpecified = true;
                        break;
                    case 10:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 playerExp = reader.ReadInt32();
                        value.playerExp = playerExp;
                        value.playerExpSpecified = true;
                        break;
                    case 11:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 heroExp = reader.ReadInt32();
                        value.heroExp = heroExp;
                        value.heroExpSpecified = true;
                        break;
                    // Write packs rewardInfo under 62, and an unpacked run under 60 is accepted as
                    // well.
                    case 12:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> rewardInfo = value.rewardInfo;
                        if ((rewardInfo == null)) {
                            rewardInfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                rewardInfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                rewardInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 13:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 refreshCount = reader.ReadInt32();
                        value.refreshCount = refreshCount;
                        value.refreshCountSpecified = true;
                        break;
                    case 20:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 artId = reader.ReadInt32();
                        value.artId = artId;
                        value.artIdSpecified = true;
                        break;
                    case 21:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 monsterId = reader.ReadInt32();
                        value.monsterId = monsterId;
                        value.monsterIdSpecified = true;
                        break;
                    case 22:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 enterStage = reader.ReadInt32();
                        value.enterStage = enterStage;
                        value.enterStageSpecified = true;
                        break;
                    case 23:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 sceneDirection = reader.ReadInt32();
                        value.sceneDirection = sceneDirection;
                        value.sceneDirectionSpecified = true;
                        break;
                    case 33:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialEffectId = reader.ReadInt32();
                        value.specialEffectId = specialEffectId;
                        value.specialEffectIdSpecified = true;
                        break;
                    case 34:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 specialEffectLevel = reader.ReadInt32();
                        value.specialEffectLevel = specialEffectLevel;
                        value.specialEffectLevelSpecified = true;
                        break;
                    // opponentInfo accepts a packed block under 9A 02 or varints under 98 02.
                    case 35:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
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
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                opponentInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    // showNpc accepts a packed block under A2 02 or varints under A0 02.
                    case 36:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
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
                    case 37:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String chapterMap = reader.ReadString();
                        value.chapterMap = chapterMap;
                        value.chapterMapSpecified = true;
                        break;
                    case 38:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String raidCoordinate = reader.ReadString();
                        value.raidCoordinate = raidCoordinate;
                        value.raidCoordinateSpecified = true;
                        break;
                    case 39:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 bossId = reader.ReadInt32();
                        value.bossId = bossId;
                        value.bossIdSpecified = true;
                        break;
                    case 40:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String worldMap = reader.ReadString();
                        value.worldMap = worldMap;
                        value.worldMapSpecified = true;
                        break;
                    // specialEffectInfo accepts a packed block under CA 02 or varints under C8 02.
                    case 41:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<System.Int32> specialEffectInfo = value.specialEffectInfo;
                        if ((specialEffectInfo == null)) {
                            specialEffectInfo = new System.Collections.Generic.List<System.Int32>();
                        }
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                specialEffectInfo.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (
                            ; (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader) != false); 
                            ) {
                                specialEffectInfo.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 42:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 showBoss = reader.ReadInt32();
                        value.showBoss = showBoss;
                        value.showBossSpecified = true;
                        break;
                    // Each nested reward is its own sub-item, and the do-while continues while the
                    // next header repeats field 43.
                    case 43:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Collections.Generic.List<config.PBConfReward> firstFullRewards = value.firstFullRewards;
                        if ((firstFullRewards == null)) {
                            firstFullRewards = new System.Collections.Generic.List<config.PBConfReward>();
                        }
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the PBConfReward reader create one new reward for
                            // each sub-item.
                            config.PBConfReward firstFullReward = Read(((config.PBConfReward)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            firstFullRewards.Add(firstFullReward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    // 105 is the first of the high-numbered fields; numbers from 44 to 104 have no
                    // cases.
                    case 105:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.Int32 soldierType = reader.ReadInt32();
                        value.soldierType = soldierType;
                        value.soldierTypeSpecified = true;
                        break;
                    case 114:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String monsterIcon = reader.ReadString();
                        value.monsterIcon = monsterIcon;
                        value.monsterIconSpecified = true;
                        break;
                    case 115:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String monsterName = reader.ReadString();
                        value.monsterName = monsterName;
                        value.monsterNameSpecified = true;
                        break;
                    case 116:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String nameId = reader.ReadString();
                        value.nameId = nameId;
                        value.nameIdSpecified = true;
                        break;
                    case 117:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        System.String descriptionId = reader.ReadString();
                        value.descriptionId = descriptionId;
                        value.descriptionIdSpecified = true;
                        break;
                    // Unmatched numbers, for example 14 or 118, are kept raw and replayed by
                    // Write.
                    default:
                        if ((value == null)) {
                            PBInstanceItemConf created = new PBInstanceItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBInstanceItemConf created = new PBInstanceItemConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes this enum alone as field 1; soldier goes out as 08 00 and boss as 08 03.
        /// </summary>
        public static void Write(config.PBInstanceItemConf.PBInstanceType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if ((value == config.PBInstanceItemConf.PBInstanceType.soldier)) {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if ((value == config.PBInstanceItemConf.PBInstanceType.normal)) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if ((value == config.PBInstanceItemConf.PBInstanceType.elite)) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if ((value == config.PBInstanceItemConf.PBInstanceType.boss)) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        /// <summary>
        /// Only 0 to 3 map back to members; 4 and above, or a negative number, raise through
        /// ThrowEnumException.
        /// </summary>
        public static config.PBInstanceItemConf.PBInstanceType Read(config.PBInstanceItemConf.PBInstanceType value, ProtoBuf.ProtoReader reader) {
            config.PBInstanceItemConf.PBInstanceType result = default(config.PBInstanceItemConf.PBInstanceType);
            int number = reader.ReadInt32();
            if ((number == 0)) {
                return config.PBInstanceItemConf.PBInstanceType.soldier;
            }
            if ((number == 1)) {
                return config.PBInstanceItemConf.PBInstanceType.normal;
            }
            if ((number == 2)) {
                return config.PBInstanceItemConf.PBInstanceType.elite;
            }
            if ((number == 3)) {
                return config.PBInstanceItemConf.PBInstanceType.boss;
            }
            reader.ThrowEnumException(typeof(config.PBInstanceItemConf.PBInstanceType), number);
            return result;
        }
        
        /// <summary>
        /// PBInstanceNewConf has no mapped fields, so only retained extension data is written.
        /// </summary>
        public static void Write(config.PBInstanceNewConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBInstanceNewConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBInstanceNewConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every PBInstanceNewConf field is kept raw for round-tripping.
        /// </summary>
        public static config.PBInstanceNewConf Read(config.PBInstanceNewConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBInstanceNewConf created = new PBInstanceNewConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBInstanceNewConf created = new PBInstanceNewConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBItemConf writes only its retained extension data.
        /// </summary>
        public static void Write(config.PBItemConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBItemConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBItemConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every PBItemConf field is kept raw.
        /// </summary>
        public static config.PBItemConf Read(config.PBItemConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBItemConf created = new PBItemConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBItemConf created = new PBItemConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        public static void Write(config.PBItemConf.PBConfItemType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        
        public static config.PBItemConf.PBConfItemType Read(config.PBItemConf.PBConfItemType value, ProtoBuf.ProtoReader reader) {
            config.PBItemConf.PBConfItemType result = default(config.PBItemConf.PBConfItemType);
            int number = reader.ReadInt32();
            reader.ThrowEnumException(typeof(config.PBItemConf.PBConfItemType), number);
            return result;
        }
        
        /// <summary>
        /// PBLoopRewardConf writes only its retained extension data.
        /// </summary>
        public static void Write(config.PBLoopRewardConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBLoopRewardConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBLoopRewardConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every PBLoopRewardConf field is kept raw.
        /// </summary>
        public static config.PBLoopRewardConf Read(config.PBLoopRewardConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBLoopRewardConf created = new PBLoopRewardConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBLoopRewardConf created = new PBLoopRewardConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// PBMonsterLevelConf writes only its retained extension data.
        /// </summary>
        public static void Write(config.PBMonsterLevelConf value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(config.PBMonsterLevelConf))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBMonsterLevelConf), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every PBMonsterLevelConf field is kept raw, and an empty input still returns a new
        /// instance.
        /// </summary>
        public static config.PBMonsterLevelConf Read(config.PBMonsterLevelConf value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default:
                        if ((value == null)) {
                            PBMonsterLevelConf created = new PBMonsterLevelConf();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null)) {
                PBMonsterLevelConf created = new PBMonsterLevelConf();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
