/*
 * Four protobuf-net message classes hold boss configuration: a boss record with two reward lists,
 * a DPS-to-score row, a rank reward row and a score-range reward row. Each optional int is backed
 * by a nullable field, so a value missing from the input stays distinct from an explicit zero. The
 * public getter hides that by returning 0, and a matching Specified property with ShouldSerialize
 * and Reset methods lets the serializer and callers test or clear presence. List members are
 * created once and exposed only through getters, so readers fill the existing list in place.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace config
{
    /// <summary>
    /// The contract name is what the serializer uses for this type; the numbers in the ProtoMember
    /// attributes are the wire field tags, so changing them breaks reading data written with the
    /// old tags.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBBossConf")]
    public class PBBossConf : IExtensible
    {
        /// <summary>
        /// Null means the field was never set or read; reading gid then gives 0, so only
        /// gidSpecified can tell an absent field from a stored 0.
        /// </summary>
        private int? _gid;
        [ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = DataFormat.TwosComplement)]
        public int gid
        {
            // TwosComplement writes the int as a plain varint, so a negative value costs ten bytes
            // on the wire rather than being zigzag-encoded.
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML output and property
        /// grids; it is a view of _gid, not stored data.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set
            {
                // The setter only acts when the request differs from the current state: setting
                // true while _gid is null stores this.gid, which is 0 at that moment, so the field
                // becomes present with value 0; setting false while a value is held drops it to
                // null; any other call leaves _gid unchanged.
                if (value == (_gid == null))
                    _gid = value ? this.gid : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializegid() { return gidSpecified; }
        /// <summary>
        /// protobuf-net calls ShouldSerializegid to decide whether to write tag 1, and Resetgid to
        /// clear it, so an unset gid is omitted rather than sent as 0.
        /// </summary>
        private void Resetgid() { gidSpecified = false; }

        private int? _type;

        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                if (value == (_type == null))
                    _type = value ? this.type : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializetype() { return typeSpecified; }

        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Readonly with no setter, so the reference never changes; deserialization appends into
        /// this list, and an empty list writes no entries for tag 3.
        /// </summary>
        private readonly List<PBConfReward> _killRewards = new List<PBConfReward>();

        [ProtoMember(3, Name = @"killRewards", DataFormat = DataFormat.Default)]
        public List<PBConfReward> killRewards
        {
            get { return _killRewards; }
        }

        private readonly List<PBConfReward> _lastBeatRewards = new List<PBConfReward>();

        [ProtoMember(4, Name = @"lastBeatRewards", DataFormat = DataFormat.Default)]
        public List<PBConfReward> lastBeatRewards
        {
            get { return _lastBeatRewards; }
        }

        IExtension extensionObject;

        /// <summary>
        /// Any fields in the input whose tags this class does not declare are kept in
        /// extensionObject, so they can survive a read followed by a write; with createIfMissing
        /// false, nothing is allocated when there is nothing to store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Each row pairs a dps value and a bossLevel with a score; the class itself does no lookup or
    /// range checking among them.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBBossDpsScoreConf")]
    public class PBBossDpsScoreConf : IExtensible
    {
        /// <summary>
        /// Each field here follows the same nullable pattern as PBBossConf, so dps, bossLevel and
        /// score each report 0 when absent.
        /// </summary>
        private int? _dps;

        [ProtoMember(1, IsRequired = false, Name = @"dps", DataFormat = DataFormat.TwosComplement)]
        public int dps
        {
            get { return _dps ?? default(int); }
            set { _dps = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dpsSpecified
        {
            get { return _dps != null; }
            set
            {
                if (value == (_dps == null))
                    _dps = value ? this.dps : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializedps() { return dpsSpecified; }
        private void Resetdps() { dpsSpecified = false; }

        private int? _bossLevel;

        [ProtoMember(2, IsRequired = false, Name = @"bossLevel", DataFormat = DataFormat.TwosComplement)]
        public int bossLevel
        {
            get { return _bossLevel ?? default(int); }
            set { _bossLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bossLevelSpecified
        {
            get { return _bossLevel != null; }
            set
            {
                // Same guard as the other Specified setters: setting true on a null field stores
                // 0, and setting false on a set field clears it.
                if (value == (_bossLevel == null))
                    _bossLevel = value ? this.bossLevel : (int?) null;
            }
        }

        // Deserialized default is null

        private bool ShouldSerializebossLevel()
        {
            return bossLevelSpecified;
        }

        private void ResetbossLevel()
        {
            bossLevelSpecified = false;
        }

        private int? _score;

        [ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
            get { return _score ?? default(int); }
            set { _score = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set
            {
                if (value == (_score == null))
                    _score = value ? this.score : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A row whose rank is absent and one whose rank is 0 both read back as rank 0; rankSpecified
    /// is the only way to tell them apart.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBBossRankRewardConf")]
    public class PBBossRankRewardConf : IExtensible
    {
        private int? _rank;

        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set
            {
                if (value == (_rank == null))
                    _rank = value ? this.rank : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }

        /// <summary>
        /// The rewards list is owned by this object; callers add to it rather than assigning a new
        /// list.
        /// </summary>
        private readonly List<PBConfReward> _rewards = new List<PBConfReward>();

        [ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<PBConfReward> rewards
        {
            get { return _rewards; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// lowScore and highScore are stored independently; nothing here checks that lowScore is at
    /// most highScore, or says whether either bound is inclusive.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBBossScoreRewardConf")]
    public class PBBossScoreRewardConf : IExtensible
    {
        private int? _lowScore;

        [ProtoMember(1, IsRequired = false, Name = @"lowScore", DataFormat = DataFormat.TwosComplement)]
        public int lowScore
        {
            get { return _lowScore ?? default(int); }
            set { _lowScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lowScoreSpecified
        {
            get { return _lowScore != null; }
            set
            {
                if (value == (_lowScore == null))
                    _lowScore = value ? this.lowScore : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializelowScore() { return lowScoreSpecified; }

        private void ResetlowScore()
        {
            lowScoreSpecified = false;
        }

        private int? _highScore;

        [ProtoMember(2, IsRequired = false, Name = @"highScore", DataFormat = DataFormat.TwosComplement)]
        public int highScore
        {
            get { return _highScore ?? default(int); }
            set { _highScore = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool highScoreSpecified
        {
            get { return _highScore != null; }
            set
            {
                if (value == (_highScore == null))
                    _highScore = value ? this.highScore : (int?) null; } }
        // Deserialized default is null

        private bool ShouldSerializehighScore() { return highScoreSpecified; }

        private void ResethighScore()
        {
            highScoreSpecified = false;
        }

        /// <summary>
        /// Tag 3 is a repeated field: several reward entries in the input are all appended here in
        /// the order they appear.
        /// </summary>
        private readonly List<PBConfReward> _reward = new List<PBConfReward>();

        [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<PBConfReward> reward
        {
            get { return _reward; }
        }

        IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject works through the ref, so the first call with
            // createIfMissing true stores the new extension in this instance's extensionObject
            // field for later calls.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } // PBBossScoreRewardConf
}
