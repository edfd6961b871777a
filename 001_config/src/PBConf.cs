#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    /// <summary>
    /// Serializable opts the class into .NET runtime serialization of its fields, which is separate
    /// from the protobuf contract. ProtoContract is what protobuf-net reads, and its Name only
    /// labels the message in schemas, because the binary wire format identifies fields by tag
    /// number and never carries this name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBConf")]
    public class PBConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every list field is created empty together with the object, and no code here reassigns
        /// one, so each list getter returns a non-null list. After deserialization, a repeated
        /// field absent from the input simply leaves its list empty.
        /// </summary>
        private global::System.Collections.Generic.List<global::config.PBWarriorConf> _warriorConf = new global::System.Collections.Generic.List<global::config.PBWarriorConf>();
        private global::System.Collections.Generic.List<global::config.PBBuildingConf> _buildingConf = new global::System.Collections.Generic.List<global::config.PBBuildingConf>();
        /// <summary>
        /// Single-message fields start as null rather than as empty objects. A message without a
        /// paramsConf field leaves this null, so any reader must check for null before use. The
        /// same holds for the other reference fields initialized to null below.
        /// </summary>
        private global::config.PBParamsConfig _paramsConf = null;
        private global::System.Collections.Generic.List<global::config.PBHeroSkillConf> _heroSkillConf = new global::System.Collections.Generic.List<global::config.PBHeroSkillConf>();
        private global::System.Collections.Generic.List<global::config.PBHeroArtifactConf> _heroArtifactConf = new global::System.Collections.Generic.List<global::config.PBHeroArtifactConf>();
        private global::System.Collections.Generic.List<global::config.PBEquipConf> _equipConf = new global::System.Collections.Generic.List<global::config.PBEquipConf>();
        private global::System.Collections.Generic.List<global::config.PBSoulFragmentConf> _soulFragmentConf = new global::System.Collections.Generic.List<global::config.PBSoulFragmentConf>();
        private global::System.Collections.Generic.List<global::config.PBGemConf> _gemConf = new global::System.Collections.Generic.List<global::config.PBGemConf>();
        private global::System.Collections.Generic.List<global::config.PBTechConf> _techConf = new global::System.Collections.Generic.List<global::config.PBTechConf>();
        /// <summary>
        /// Nullable so that three states exist: null (never set, or reset), true and false. The
        /// public property maps null to true, which is why this field and not the property decides
        /// whether anything is serialized.
        /// </summary>
        private bool? _skillEffectCompressed;
        private global::System.Collections.Generic.List<global::config.PBSkillConf> _skillConf = new global::System.Collections.Generic.List<global::config.PBSkillConf>();
        private global::System.Collections.Generic.List<global::config.PBAttackArmorConf> _attackArmorConf = new global::System.Collections.Generic.List<global::config.PBAttackArmorConf>();
        private global::System.Collections.Generic.List<global::config.PBTaskConf> _tasks = new global::System.Collections.Generic.List<global::config.PBTaskConf>();
        /// <summary>
        /// Plain int, not nullable, so version has no unset state. It starts at 0 and is written on
        /// every serialization because its member is marked required.
        /// </summary>
        private int _version;
        private global::System.Collections.Generic.List<global::config.PBDailyTaskConf> _dailyTasks = new global::System.Collections.Generic.List<global::config.PBDailyTaskConf>();
        private global::System.Collections.Generic.List<global::config.PBItemConf> _items = new global::System.Collections.Generic.List<global::config.PBItemConf>();
        private global::System.Collections.Generic.List<global::config.PBStoreConf> _storeItems = new global::System.Collections.Generic.List<global::config.PBStoreConf>();
        private global::System.Collections.Generic.List<global::config.PBInstanceConf> _instanceItems = new global::System.Collections.Generic.List<global::config.PBInstanceConf>();
        private global::System.Collections.Generic.List<global::config.PBAllianceConf> _allianceConfs = new global::System.Collections.Generic.List<global::config.PBAllianceConf>();
        private global::System.Collections.Generic.List<global::config.PBEnlargeInstanceConf> _enlargeInstanceItems = new global::System.Collections.Generic.List<global::config.PBEnlargeInstanceConf>();
        private global::config.PBGlobalConf _globalConf = null;
        private global::System.Collections.Generic.List<global::config.PBIconConf> _iconConf = new global::System.Collections.Generic.List<global::config.PBIconConf>();
        private global::System.Collections.Generic.List<global::config.PBUserLevelConf> _levelConf = new global::System.Collections.Generic.List<global::config.PBUserLevelConf>();
        private global::config.PBUserInitConf _initConf = null;
        private global::config.PBAttrMappingConf _attrMapping = null;
        private global::System.Collections.Generic.List<global::config.PBArtifactConf> _artifacts = new global::System.Collections.Generic.List<global::config.PBArtifactConf>();
        private global::System.Collections.Generic.List<global::config.PBArtifactFragmentConf> _artiFragments = new global::System.Collections.Generic.List<global::config.PBArtifactFragmentConf>();
        private global::config.PBEquipEnhanceConf _equipEnhanceConfs = null;
        private global::System.Collections.Generic.List<global::config.PBConditionsConf> _conditionsConf = new global::System.Collections.Generic.List<global::config.PBConditionsConf>();
        private global::System.Collections.Generic.List<global::config.PBHeroLevelConf> _heroLevelConf = new global::System.Collections.Generic.List<global::config.PBHeroLevelConf>();
        /// <summary>
        /// Uses the same element type as _heroSkillConf but is a separate list with its own tag, so
        /// entries never mix between the two, either on the wire or in memory.
        /// </summary>
        private global::System.Collections.Generic.List<global::config.PBHeroSkillConf> _monsterSkillConf = new global::System.Collections.Generic.List<global::config.PBHeroSkillConf>();
        private global::System.Collections.Generic.List<global::config.PBTavernRewardConf> _tavernRewardConf = new global::System.Collections.Generic.List<global::config.PBTavernRewardConf>();
        private global::System.Collections.Generic.List<global::config.PBFlagEffectConf> _flagConfs = new global::System.Collections.Generic.List<global::config.PBFlagEffectConf>();
        private global::System.Collections.Generic.List<global::config.PBTavernConf> _tavernConf = new global::System.Collections.Generic.List<global::config.PBTavernConf>();
        private global::config.PBPowerRankConf _powerRankConf = null;
        private global::System.Collections.Generic.List<global::config.PBStarChestConf> _starChestConfs = new global::System.Collections.Generic.List<global::config.PBStarChestConf>();
        private global::System.Collections.Generic.List<global::config.PBMysteryShopConf> _mysteryShopConfs = new global::System.Collections.Generic.List<global::config.PBMysteryShopConf>();
        private global::System.Collections.Generic.List<global::config.PBArenaShopConf> _arenaShopConfs = new global::System.Collections.Generic.List<global::config.PBArenaShopConf>();
        private global::System.Collections.Generic.List<global::config.PBArenaPVPRewardConf> _arenaPVPRewards = new global::System.Collections.Generic.List<global::config.PBArenaPVPRewardConf>();
        private global::System.Collections.Generic.List<global::config.PBGuideConf> _guideConfs = new global::System.Collections.Generic.List<global::config.PBGuideConf>();
        private global::System.Collections.Generic.List<global::config.PBScenarioConf> _scenarioConfs = new global::System.Collections.Generic.List<global::config.PBScenarioConf>();
        private global::System.Collections.Generic.List<global::config.PBEquipFragmentConf> _equipFragmentConfs = new global::System.Collections.Generic.List<global::config.PBEquipFragmentConf>();
        private global::System.Collections.Generic.List<global::config.PBGuideDetailConf> _guideDetails = new global::System.Collections.Generic.List<global::config.PBGuideDetailConf>();
        private global::System.Collections.Generic.List<global::config.PBRaidConf> _raidConfs = new global::System.Collections.Generic.List<global::config.PBRaidConf>();
        private global::System.Collections.Generic.List<global::config.PBAttributeConf> _attributeConfs = new global::System.Collections.Generic.List<global::config.PBAttributeConf>();
        private global::System.Collections.Generic.List<global::config.PBEliteInstanceConf> _eliteInstanceItems = new global::System.Collections.Generic.List<global::config.PBEliteInstanceConf>();
        private global::System.Collections.Generic.List<global::config.PBScrollConf> _scrolls = new global::System.Collections.Generic.List<global::config.PBScrollConf>();
        private global::System.Collections.Generic.List<global::config.PBVipConf> _vipConf = new global::System.Collections.Generic.List<global::config.PBVipConf>();
        private global::System.Collections.Generic.List<global::config.PBGemFragmentConf> _gemFragmentConf = new global::System.Collections.Generic.List<global::config.PBGemFragmentConf>();
        private global::System.Collections.Generic.List<global::config.PBGemShopConf> _gemShopConf = new global::System.Collections.Generic.List<global::config.PBGemShopConf>();
        private global::System.Collections.Generic.List<global::config.PBAllianceShopConf> _allianceShopConf = new global::System.Collections.Generic.List<global::config.PBAllianceShopConf>();
        private global::System.Collections.Generic.List<global::config.PBCrusadeShopConf> _crusadeShopConf = new global::System.Collections.Generic.List<global::config.PBCrusadeShopConf>();
        private global::System.Collections.Generic.List<global::config.PBAllianceInstanceConf> _allianceInstanceConf = new global::System.Collections.Generic.List<global::config.PBAllianceInstanceConf>();
        private global::System.Collections.Generic.List<global::config.PBAllianceInstanceBaseConf> _allianceInstanceBaseConf = new global::System.Collections.Generic.List<global::config.PBAllianceInstanceBaseConf>();
        /// <summary>
        /// Another single-message field among the lists. Null checks are needed only for these
        /// reference members, because the lists are never null.
        /// </summary>
        private global::config.PBNewWarriorConf _newWarriorConf = null;
        private global::config.PBHeroMasterConf _heroMasterConf = null;
        private global::System.Collections.Generic.List<global::config.PBHeroRuneConf> _heroRuneConf = new global::System.Collections.Generic.List<global::config.PBHeroRuneConf>();
        private global::config.PBInstanceNewConf _instanceNewConf = null;
        private global::config.PBArtifactExpConf _artExpConf = null;
        private global::System.Collections.Generic.List<global::config.PBSkillLevelCost> _skillLevelCosts = new global::System.Collections.Generic.List<global::config.PBSkillLevelCost>();
        private global::System.Collections.Generic.List<global::config.PBLoopRewardConf> _loopRewards = new global::System.Collections.Generic.List<global::config.PBLoopRewardConf>();
        private global::System.Collections.Generic.List<global::config.PBEquipStarConf> _equipStar = new global::System.Collections.Generic.List<global::config.PBEquipStarConf>();
        private global::System.Collections.Generic.List<global::config.PBSkillNewLevelCost> _skillNewLevelCosts = new global::System.Collections.Generic.List<global::config.PBSkillNewLevelCost>();
        private global::System.Collections.Generic.List<global::config.PBHeroDestinyConf> _heroDestinyConf = new global::System.Collections.Generic.List<global::config.PBHeroDestinyConf>();
        private global::System.Collections.Generic.List<global::config.PBRaidTowerConf> _raidTowerConf = new global::System.Collections.Generic.List<global::config.PBRaidTowerConf>();
        private global::System.Collections.Generic.List<global::config.PBCrusadeLevelConf> _crusadeLevelConfs = new global::System.Collections.Generic.List<global::config.PBCrusadeLevelConf>();
        private global::System.Collections.Generic.List<global::config.PBInstanceChapterMapConf> _instanceChapterMapConfs = new global::System.Collections.Generic.List<global::config.PBInstanceChapterMapConf>();
        private global::System.Collections.Generic.List<global::config.PBNewerTaskConf> _newerTaskConf = new global::System.Collections.Generic.List<global::config.PBNewerTaskConf>();
        private global::System.Collections.Generic.List<global::config.PBComicConf> _comicConf = new global::System.Collections.Generic.List<global::config.PBComicConf>();
        private global::System.Collections.Generic.List<global::config.PBEquipSuitConf> _equipSuitConfs = new global::System.Collections.Generic.List<global::config.PBEquipSuitConf>();
        /// <summary>
        /// Nullable for the same reason as _skillEffectCompressed: null means unset, while the
        /// property reports 0 in that case.
        /// </summary>
        private int? _strExtraVersion;
        private global::System.Collections.Generic.List<global::config.PBConfStringExtraConf> _strExtraConf = new global::System.Collections.Generic.List<global::config.PBConfStringExtraConf>();
        private global::System.Collections.Generic.List<global::config.PBHeroEquipConf> _heroEquipConfs = new global::System.Collections.Generic.List<global::config.PBHeroEquipConf>();
        private global::System.Collections.Generic.List<global::config.PBAllianceLevelConf> _allianceLevelConf = new global::System.Collections.Generic.List<global::config.PBAllianceLevelConf>();
        private global::System.Collections.Generic.List<global::config.PBBossConf> _bossConf = new global::System.Collections.Generic.List<global::config.PBBossConf>();
        private global::System.Collections.Generic.List<global::config.PBBossRankRewardConf> _bossRankConf = new global::System.Collections.Generic.List<global::config.PBBossRankRewardConf>();
        private global::System.Collections.Generic.List<global::config.PBBossScoreRewardConf> _bossScoreRewardConf = new global::System.Collections.Generic.List<global::config.PBBossScoreRewardConf>();
        private global::System.Collections.Generic.List<global::config.PBBossDpsScoreConf> _bossDpsScoreConf = new global::System.Collections.Generic.List<global::config.PBBossDpsScoreConf>();
        private global::System.Collections.Generic.List<global::config.PBArtifactStarAttributeConf> _artStarAttributes = new global::System.Collections.Generic.List<global::config.PBArtifactStarAttributeConf>();
        private global::System.Collections.Generic.List<global::config.PBArtifactLotteryConf> _artifactLotteryConf = new global::System.Collections.Generic.List<global::config.PBArtifactLotteryConf>();
        /// <summary>
        /// Tags are the wire identity of each field. Renaming a property keeps compatibility with
        /// existing data, but changing a tag number disconnects the property from data written
        /// under the old number. For a repeated message field, each element is written as its own
        /// length-delimited record under the same tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"warriorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBWarriorConf> warriorConf
        {
            get
            {
                // Returns the live list, not a copy, so callers who add or remove entries change
                // what the next serialization writes. Deserializing into an existing instance
                // appends to this list instead of replacing it, so merging two messages
                // concatenates their entries, duplicates included.
                return _warriorConf;
            }
        }
        /// <summary>
        /// No list property has a setter. To replace a table, clear its list and add the new
        /// entries, since no other list object can be swapped in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"buildingConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBBuildingConf> buildingConf
        {
            get
            {
                return _buildingConf;
            }
        }
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means a null value is skipped on
        /// write, and an absent field leaves the property null on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"paramsConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBParamsConfig paramsConf
        {
            get
            {
                return _paramsConf;
            }
            set
            {
                // Assigning null leaves this table out of the next serialized output. Assigning an
                // object writes its whole content as a nested message under tag 3.
                _paramsConf = value;
            }
        }
        /// <summary>
        /// Tag 4 holds the hero list. The monster list at tag 32 shares the element type, so moving
        /// a table from one to the other also means changing which property its entries are added
        /// to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"heroSkillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroSkillConf> heroSkillConf
        {
            get
            {
                return _heroSkillConf;
            }
        }
        /// <summary>
        /// Declared between tags 4 and 5 but numbered 26. Declaration order has no meaning on the
        /// wire, where fields are matched by tag alone and may arrive in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"heroArtifactConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroArtifactConf> heroArtifactConf
        {
            get
            {
                return _heroArtifactConf;
            }
        }
        [global::ProtoBuf.ProtoMember(5, Name = @"equipConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEquipConf> equipConf
        {
            get
            {
                return _equipConf;
            }
        }
        [global::ProtoBuf.ProtoMember(6, Name = @"soulFragmentConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBSoulFragmentConf> soulFragmentConf
        {
            get
            {
                return _soulFragmentConf;
            }
        }
        [global::ProtoBuf.ProtoMember(7, Name = @"gemConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBGemConf> gemConf
        {
            get
            {
                return _gemConf;
            }
        }
        [global::ProtoBuf.ProtoMember(8, Name = @"techConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBTechConf> techConf
        {
            get
            {
                return _techConf;
            }
        }

        /// <summary>
        /// Tag 109 lies far above the other tags. Tags of 16 or more need a two-byte key instead of
        /// one, which affects only size, not meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"skillEffectCompressed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool skillEffectCompressed
        {
            get
            {
                // An unset value reads as true, not false. Example: a fresh object reports
                // skillEffectCompressed as true while skillEffectCompressedSpecified is false.
                // Writing it out omits tag 109, and a reader using this class gets true again from
                // the same fallback.
                return _skillEffectCompressed ?? true;
            }
            set
            {
                // Any assignment, including true, marks the value as set, so it is written
                // explicitly even when it equals the fallback.
                _skillEffectCompressed = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this helper from being written as its own XML element, and
        /// Browsable(false) hides it from property grids. It carries no data beyond whether the
        /// backing field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skillEffectCompressedSpecified
        {
            get
            {
                return _skillEffectCompressed != null;
            }
            set
            {
                // Acts only when the requested state differs from the current one: value true with
                // a null field, or value false with a set field. Setting true on an already set
                // value, or false on an unset one, leaves the field untouched.
                if (value == (_skillEffectCompressed == null))
                    _skillEffectCompressed = value ? this.skillEffectCompressed : (bool?)null;
            }
        }

        /// <summary>
        /// protobuf-net, like other .NET serializers, looks for a method named ShouldSerialize plus
        /// the member name to decide whether to write that member. Here the field is written only
        /// while the backing value is non-null, so renaming the property means renaming this pair
        /// too.
        /// </summary>
        private bool ShouldSerializeskillEffectCompressed() { return skillEffectCompressedSpecified; }
        /// <summary>
        /// The Reset counterpart of the same naming pattern. It returns the member to its unset
        /// state through the Specified setter, which leaves the property reading true.
        /// </summary>
        private void ResetskillEffectCompressed() { skillEffectCompressedSpecified = false; }

        /// <summary>
        /// Tag 9 resumes the low-numbered sequence after the tag 109 member above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"skillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBSkillConf> skillConf
        {
            get
            {
                return _skillConf;
            }
        }
        [global::ProtoBuf.ProtoMember(10, Name = @"attackArmorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAttackArmorConf> attackArmorConf
        {
            get
            {
                return _attackArmorConf;
            }
        }
        [global::ProtoBuf.ProtoMember(11, Name = @"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBTaskConf> tasks
        {
            get
            {
                return _tasks;
            }
        }
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field on every serialization, even when
        /// the value is 0, instead of skipping it as a default. TwosComplement writes it as a plain
        /// varint, so small positive values take one or two bytes while any negative value takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                // No range check: any int, including 0 or a negative, is stored and written as is.
                _version = value;
            }
        }
        [global::ProtoBuf.ProtoMember(13, Name = @"dailyTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBDailyTaskConf> dailyTasks
        {
            get
            {
                return _dailyTasks;
            }
        }
        [global::ProtoBuf.ProtoMember(14, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBItemConf> items
        {
            get
            {
                return _items;
            }
        }
        [global::ProtoBuf.ProtoMember(15, Name = @"storeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBStoreConf> storeItems
        {
            get
            {
                return _storeItems;
            }
        }
        [global::ProtoBuf.ProtoMember(16, Name = @"instanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBInstanceConf> instanceItems
        {
            get
            {
                return _instanceItems;
            }
        }
        [global::ProtoBuf.ProtoMember(17, Name = @"allianceConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAllianceConf> allianceConfs
        {
            get
            {
                return _allianceConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(18, Name = @"enlargeInstanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEnlargeInstanceConf> enlargeInstanceItems
        {
            get
            {
                return _enlargeInstanceItems;
            }
        }
        /// <summary>
        /// Tag 19 is not assigned to any member of this class, so the numbering jumps from 18 to
        /// 20. A field arriving under 19 is kept in the extension object rather than mapped to a
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"globalConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBGlobalConf globalConf
        {
            get
            {
                return _globalConf;
            }
            set
            {
                // On read, protobuf merge rules apply to nested messages: data for this tag is
                // merged into an object already held here rather than replacing it, while
                // assignment through this setter replaces the whole object.
                _globalConf = value;
            }
        }
        [global::ProtoBuf.ProtoMember(21, Name = @"iconConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBIconConf> iconConf
        {
            get
            {
                return _iconConf;
            }
        }
        [global::ProtoBuf.ProtoMember(22, Name = @"levelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBUserLevelConf> levelConf
        {
            get
            {
                return _levelConf;
            }
        }
        /// <summary>
        /// initConf (23) and attrMapping (24) come before the jump to 27. Tag 25 is not assigned
        /// here, and tag 26 is taken by heroArtifactConf above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"initConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBUserInitConf initConf
        {
            get
            {
                return _initConf;
            }
            set
            {
                _initConf = value;
            }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"attrMapping", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBAttrMappingConf attrMapping
        {
            get
            {
                return _attrMapping;
            }
            set
            {
                _attrMapping = value;
            }
        }
        [global::ProtoBuf.ProtoMember(27, Name = @"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArtifactConf> artifacts
        {
            get
            {
                return _artifacts;
            }
        }
        [global::ProtoBuf.ProtoMember(28, Name = @"artiFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArtifactFragmentConf> artiFragments
        {
            get
            {
                return _artiFragments;
            }
        }
        /// <summary>
        /// Holds at most one object despite the plural name. It is a single nested message, not a
        /// repeated field, so a second occurrence of tag 29 in the input merges into the first
        /// instead of adding an entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"equipEnhanceConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBEquipEnhanceConf equipEnhanceConfs
        {
            get
            {
                return _equipEnhanceConfs;
            }
            set
            {
                _equipEnhanceConfs = value;
            }
        }
        [global::ProtoBuf.ProtoMember(30, Name = @"conditionsConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBConditionsConf> conditionsConf
        {
            get
            {
                return _conditionsConf;
            }
        }
        [global::ProtoBuf.ProtoMember(31, Name = @"heroLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroLevelConf> heroLevelConf
        {
            get
            {
                return _heroLevelConf;
            }
        }
        /// <summary>
        /// Reuses the element type of heroSkillConf under its own tag 32. Code looking up a skill
        /// entry must pick the list explicitly, because nothing here links the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"monsterSkillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroSkillConf> monsterSkillConf
        {
            get
            {
                return _monsterSkillConf;
            }
        }
        [global::ProtoBuf.ProtoMember(33, Name = @"tavernRewardConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBTavernRewardConf> tavernRewardConf
        {
            get
            {
                return _tavernRewardConf;
            }
        }
        [global::ProtoBuf.ProtoMember(34, Name = @"flagConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBFlagEffectConf> flagConfs
        {
            get
            {
                return _flagConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(35, Name = @"tavernConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBTavernConf> tavernConf
        {
            get
            {
                return _tavernConf;
            }
        }
        /// <summary>
        /// Tag 37 is not assigned to any member of this class, so the single-message powerRankConf
        /// at 36 is followed by the list at 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"powerRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBPowerRankConf powerRankConf
        {
            get
            {
                return _powerRankConf;
            }
            set
            {
                _powerRankConf = value;
            }
        }
        [global::ProtoBuf.ProtoMember(38, Name = @"starChestConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBStarChestConf> starChestConfs
        {
            get
            {
                return _starChestConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(39, Name = @"mysteryShopConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBMysteryShopConf> mysteryShopConfs
        {
            get
            {
                return _mysteryShopConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(40, Name = @"arenaShopConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArenaShopConf> arenaShopConfs
        {
            get
            {
                return _arenaShopConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(41, Name = @"arenaPVPRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArenaPVPRewardConf> arenaPVPRewards
        {
            get
            {
                return _arenaPVPRewards;
            }
        }
        [global::ProtoBuf.ProtoMember(42, Name = @"guideConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBGuideConf> guideConfs
        {
            get
            {
                return _guideConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(43, Name = @"scenarioConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBScenarioConf> scenarioConfs
        {
            get
            {
                return _scenarioConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(44, Name = @"equipFragmentConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEquipFragmentConf> equipFragmentConfs
        {
            get
            {
                return _equipFragmentConfs;
            }
        }
        /// <summary>
        /// Tag 45 is not assigned here; the numbering goes from equipFragmentConfs at 44 straight
        /// to guideDetails at 46.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"guideDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBGuideDetailConf> guideDetails
        {
            get
            {
                return _guideDetails;
            }
        }
        [global::ProtoBuf.ProtoMember(47, Name = @"raidConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBRaidConf> raidConfs
        {
            get
            {
                return _raidConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(48, Name = @"attributeConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAttributeConf> attributeConfs
        {
            get
            {
                return _attributeConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(49, Name = @"eliteInstanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEliteInstanceConf> eliteInstanceItems
        {
            get
            {
                return _eliteInstanceItems;
            }
        }
        [global::ProtoBuf.ProtoMember(50, Name = @"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBScrollConf> scrolls
        {
            get
            {
                return _scrolls;
            }
        }
        /// <summary>
        /// Tag 51 is not assigned here; vipConf follows scrolls (50) at 52.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"vipConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBVipConf> vipConf
        {
            get
            {
                return _vipConf;
            }
        }
        [global::ProtoBuf.ProtoMember(53, Name = @"gemFragmentConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBGemFragmentConf> gemFragmentConf
        {
            get
            {
                return _gemFragmentConf;
            }
        }
        [global::ProtoBuf.ProtoMember(54, Name = @"gemShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBGemShopConf> gemShopConf
        {
            get
            {
                return _gemShopConf;
            }
        }
        [global::ProtoBuf.ProtoMember(55, Name = @"allianceShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAllianceShopConf> allianceShopConf
        {
            get
            {
                return _allianceShopConf;
            }
        }
        /// <summary>
        /// The jump from 55 to 57 does not leave 56 free: tag 56 belongs to strExtraConf, declared
        /// much further down next to strExtraVersion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"crusadeShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBCrusadeShopConf> crusadeShopConf
        {
            get
            {
                return _crusadeShopConf;
            }
        }
        [global::ProtoBuf.ProtoMember(58, Name = @"allianceInstanceConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAllianceInstanceConf> allianceInstanceConf
        {
            get
            {
                return _allianceInstanceConf;
            }
        }
        [global::ProtoBuf.ProtoMember(59, Name = @"allianceInstanceBaseConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAllianceInstanceBaseConf> allianceInstanceBaseConf
        {
            get
            {
                return _allianceInstanceBaseConf;
            }
        }
        /// <summary>
        /// newWarriorConf and heroMasterConf are single nullable messages placed between list
        /// members. Unlike the lists, each can be replaced as a whole through its setter, or set to
        /// null to leave it out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"newWarriorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBNewWarriorConf newWarriorConf
        {
            get
            {
                return _newWarriorConf;
            }
            set
            {
                _newWarriorConf = value;
            }
        }
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"heroMasterConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBHeroMasterConf heroMasterConf
        {
            get
            {
                return _heroMasterConf;
            }
            set
            {
                _heroMasterConf = value;
            }
        }
        [global::ProtoBuf.ProtoMember(62, Name = @"heroRuneConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroRuneConf> heroRuneConf
        {
            get
            {
                return _heroRuneConf;
            }
        }
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"instanceNewConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBInstanceNewConf instanceNewConf
        {
            get
            {
                return _instanceNewConf;
            }
            set
            {
                _instanceNewConf = value;
            }
        }
        /// <summary>
        /// Same optional single-message rule as instanceNewConf above: null is skipped on write,
        /// and an absent tag 64 leaves this null on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"artExpConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::config.PBArtifactExpConf artExpConf
        {
            get
            {
                return _artExpConf;
            }
            set
            {
                _artExpConf = value;
            }
        }
        /// <summary>
        /// skillLevelCosts (65) and skillNewLevelCosts (68) are independent lists with different
        /// element types, so filling one does not populate the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name = @"skillLevelCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBSkillLevelCost> skillLevelCosts
        {
            get
            {
                return _skillLevelCosts;
            }
        }
        [global::ProtoBuf.ProtoMember(66, Name = @"loopRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBLoopRewardConf> loopRewards
        {
            get
            {
                return _loopRewards;
            }
        }
        [global::ProtoBuf.ProtoMember(67, Name = @"equipStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEquipStarConf> equipStar
        {
            get
            {
                return _equipStar;
            }
        }
        [global::ProtoBuf.ProtoMember(68, Name = @"skillNewLevelCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBSkillNewLevelCost> skillNewLevelCosts
        {
            get
            {
                return _skillNewLevelCosts;
            }
        }
        [global::ProtoBuf.ProtoMember(69, Name = @"heroDestinyConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroDestinyConf> heroDestinyConf
        {
            get
            {
                return _heroDestinyConf;
            }
        }
        [global::ProtoBuf.ProtoMember(70, Name = @"raidTowerConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBRaidTowerConf> raidTowerConf
        {
            get
            {
                return _raidTowerConf;
            }
        }
        [global::ProtoBuf.ProtoMember(71, Name = @"crusadeLevelConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBCrusadeLevelConf> crusadeLevelConfs
        {
            get
            {
                return _crusadeLevelConfs;
            }
        }

        /// <summary>
        /// Tags from 71 to 84 follow one another without gaps, with strExtraConf placed out of
        /// order at 56.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, Name = @"instanceChapterMapConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBInstanceChapterMapConf> instanceChapterMapConfs
        {
            get
            {
                return _instanceChapterMapConfs;
            }
        }
        [global::ProtoBuf.ProtoMember(73, Name = @"newerTaskConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBNewerTaskConf> newerTaskConf
        {
            get
            {
                return _newerTaskConf;
            }
        }
        [global::ProtoBuf.ProtoMember(74, Name = @"comicConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBComicConf> comicConf
        {
            get
            {
                return _comicConf;
            }
        }
        [global::ProtoBuf.ProtoMember(75, Name = @"equipSuitConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBEquipSuitConf> equipSuitConfs
        {
            get
            {
                return _equipSuitConfs;
            }
        }


        /// <summary>
        /// Optional int at tag 76 with a nullable backing field. TwosComplement encodes it as a
        /// plain varint, like version, but unlike version it is written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"strExtraVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int strExtraVersion
        {
            get
            {
                // An unset value reads as 0, the same as an explicit 0, so only
                // strExtraVersionSpecified tells the two apart. Example: a fresh object and one
                // with strExtraVersion = 0 both read 0, but only the second writes tag 76.
                return _strExtraVersion ?? default(int);
            }
            set
            {
                _strExtraVersion = value;
            }
        }

        /// <summary>
        /// Mirrors skillEffectCompressedSpecified: it is true exactly when the backing field holds
        /// a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool strExtraVersionSpecified
        {
            get
            {
                return _strExtraVersion != null;
            }
            set
            {
                // Changes state only on a real transition. Setting true on an unset field stores 0
                // from the property's fallback. Setting false clears the field, so the property
                // reads 0 and tag 76 is left out of the output.
                if (value == (_strExtraVersion == null))
                    _strExtraVersion = value ? this.strExtraVersion : (int?)null;
            }
        }

        /// <summary>
        /// Hook pair found by name, as for skillEffectCompressed: tag 76 is written only while a
        /// value is set, and Reset clears it back to unset.
        /// </summary>
        private bool ShouldSerializestrExtraVersion() { return strExtraVersionSpecified; }
        private void ResetstrExtraVersion() { strExtraVersionSpecified = false; }

        /// <summary>
        /// Uses tag 56 even though it is declared after tag 76. The number, not this placement,
        /// ties it to existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"strExtraConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBConfStringExtraConf> strExtraConf
        {
            get
            {
                return _strExtraConf;
            }
        }


        /// <summary>
        /// heroEquipConfs through artifactLotteryConf are plain repeated tables at consecutive tags
        /// 77 to 84, each starting empty and each filled by appending during a read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, Name = @"heroEquipConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBHeroEquipConf> heroEquipConfs
        {
            get
            {
                return _heroEquipConfs;
            }
        }

        [global::ProtoBuf.ProtoMember(78, Name = @"allianceLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBAllianceLevelConf> allianceLevelConf
        {
            get
            {
                return _allianceLevelConf;
            }
        }

        [global::ProtoBuf.ProtoMember(79, Name = @"bossConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBBossConf> bossConf
        {
            get
            {
                return _bossConf;
            }
        }

        /// <summary>
        /// bossConf, bossRankConf, bossScoreRewardConf and bossDpsScoreConf are four separate lists
        /// with different element types and their own tags (79 to 82), so each is filled and
        /// written independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, Name = @"bossRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBBossRankRewardConf> bossRankConf
        {
            get
            {
                return _bossRankConf;
            }
        }

        [global::ProtoBuf.ProtoMember(81, Name = @"bossScoreRewardConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBBossScoreRewardConf> bossScoreRewardConf
        {
            get
            {
                return _bossScoreRewardConf;
            }
        }

        [global::ProtoBuf.ProtoMember(82, Name = @"bossDpsScoreConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBBossDpsScoreConf> bossDpsScoreConf
        {
            get
            {
                return _bossDpsScoreConf;
            }
        }

        [global::ProtoBuf.ProtoMember(83, Name = @"artStarAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArtifactStarAttributeConf> artStarAttributes
        {
            get
            {
                return _artStarAttributes;
            }
        }
        [global::ProtoBuf.ProtoMember(84, Name = @"artifactLotteryConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBArtifactLotteryConf> artifactLotteryConf
        {
            get
            {
                return _artifactLotteryConf;
            }
        }
        /// <summary>
        /// Holds fields read under tags that no member maps. It stays null until protobuf-net or a
        /// caller requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this off the public surface of PBConf;
        /// protobuf-net reaches it through IExtensible. Extensible.GetExtensionObject stores a
        /// newly created extension in the field through the ref argument, so later calls reuse the
        /// same object. Unknown fields collected during a read are therefore written back on the
        /// next serialization. With createIfMissing false and nothing stored yet, the result is
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
