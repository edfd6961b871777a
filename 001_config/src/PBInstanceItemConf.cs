/*
 * Holds one instance entry from configuration and maps it to a protobuf message through
 * protobuf-net attributes. Each optional scalar is kept in a nullable backing field, where null
 * means the field was absent on the wire. Its public property returns a default when the field is
 * unset, and a paired Specified flag reports presence. A ShouldSerialize method tells protobuf-net
 * to write a scalar only when it is present, and a Reset method clears it through the flag.
 * Repeated fields are get-only lists that are created with the object and filled in place during
 * deserialization, and an extension slot keeps fields this class does not declare.
 */
namespace config
{
  /// <summary>
  /// The contract name ties this class to the schema message name, not to the C# identifier.
  /// Serializable also lets .NET binary formatters handle it. IExtensible gives protobuf-net a
  /// place to store unknown field numbers, so newer data read by this class is not lost when it is
  /// written again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstanceItemConf")]
  public class PBInstanceItemConf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every nullable field below follows one rule: null means not set, and any value, even 0 or an
    /// empty string, means set and will be written.
    /// </summary>
    private int? _instanceId;
    private int? _levelId;
    private int? _levelIndex;
    private int? _openLevelGid;
    /// <summary>
    /// The nullable enum keeps "no type given" separate from the zero member, which a plain enum
    /// field could not do.
    /// </summary>
    private PBInstanceItemConf.PBInstanceType? _type;
    private int? _soldierType;
    private int? _staminaCost;
    private int? _maxPlayCount;
    private int? _minUserLevel;
    private int? _gold;
    private int? _playerExp;
    private int? _heroExp;
    /// <summary>
    /// The repeated fields are readonly and created here, so they are never null. Deserialization
    /// adds to them in place and does not replace them, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardInfo = new global::System.Collections.Generic.List<int>();
    private int? _refreshCount;
    private string _monsterIcon;
    private string _monsterName;
    private string _nameId;
    private string _descriptionId;
    private int? _artId;
    private int? _monsterId;
    private int? _enterStage;
    private int? _sceneDirection;
    private int? _specialEffectId;
    private int? _specialEffectLevel;
    private readonly global::System.Collections.Generic.List<int> _opponentInfo = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _showNpc = new global::System.Collections.Generic.List<int>();
    private string _chapterMap;
    private string _raidCoordinate;
    private int? _bossId;
    private string _worldMap;
    private int? _showBoss;
    private readonly global::System.Collections.Generic.List<int> _specialEffectInfo = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unlike the int lists, this holds nested messages, so each element is written as its own
    /// length-delimited sub-message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _firstFullRewards = new global::System.Collections.Generic.List<PBConfReward>();
    /// <summary>
    /// Field numbers, not declaration order or property names, decide wire compatibility. Changing
    /// a number breaks existing data. TwosComplement stores the int as a plain varint, so a
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceId
    {
      // An absent value reads as 0 here, so a caller that must tell 0 from "not configured" has to
      // check instanceIdSpecified.
      get { return _instanceId ?? default(int); }
      // Any assignment marks the field present, including 0, so the value is written on the next
      // serialization.
      set { _instanceId = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag out of XML output as a member of its own, and
    /// Browsable(false) hides it from property grids, because it only mirrors the nullable field.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceIdSpecified
    {
      get { return _instanceId != null; }
      // The setter only acts when the requested state differs from the current one. If _instanceId
      // is null and the flag is set to true, the getter's default is stored, so the field becomes
      // present with 0. If _instanceId is 12 and the flag is set to false, it becomes null and
      // instanceId reads 0. Setting true on a present value keeps 12 unchanged.
      set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method through the ShouldSerialize naming pattern and skips the
    /// member when it returns false. It is private because the library reaches it by reflection.
    /// </summary>
    private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
    /// <summary>
    /// The Reset prefix is the System.ComponentModel convention for restoring a property's default.
    /// Here it makes the field absent and does not write a value.
    /// </summary>
    private void ResetinstanceId() { instanceIdSpecified = false; }

    /// <summary>
    /// Uses the same presence pattern as instanceId. Every optional scalar below repeats it with
    /// only the field number and type changing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId ?? default(int); }
      set { _levelId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelIdSpecified
    {
      get { return _levelId != null; }
      set { if (value == (_levelId == null)) _levelId = value ? this.levelId : (int?)null; }
    }
    private bool ShouldSerializelevelId() { return levelIdSpecified; }
    private void ResetlevelId() { levelIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelIndex
    {
      get { return _levelIndex ?? default(int); }
      set { _levelIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelIndexSpecified
    {
      get { return _levelIndex != null; }
      set { if (value == (_levelIndex == null)) _levelIndex = value ? this.levelIndex : (int?)null; }
    }
    private bool ShouldSerializelevelIndex() { return levelIndexSpecified; }
    private void ResetlevelIndex() { levelIndexSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openLevelGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int openLevelGid
    {
      get { return _openLevelGid ?? default(int); }
      set { _openLevelGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool openLevelGidSpecified
    {
      get { return _openLevelGid != null; }
      set { if (value == (_openLevelGid == null)) _openLevelGid = value ? this.openLevelGid : (int?)null; }
    }
    private bool ShouldSerializeopenLevelGid() { return openLevelGidSpecified; }
    private void ResetopenLevelGid() { openLevelGidSpecified = false; }

    /// <summary>
    /// Field 5 carries the enum as its underlying integer varint, so only the numeric values of
    /// PBInstanceType must stay stable, not the member names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBInstanceItemConf.PBInstanceType type
    {
      // When the type is absent it reads as soldier, because that member has value 0. Use
      // typeSpecified to tell a missing type from an explicit soldier.
      get { return _type ?? default(PBInstanceItemConf.PBInstanceType); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Setting typeSpecified to true on an absent type stores soldier, because this.type returns
      // the enum default at that moment.
      set { if (value == (_type == null)) _type = value ? this.type : (PBInstanceItemConf.PBInstanceType?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    /// <summary>
    /// Field number 105 sits out of sequence between fields 5 and 6. The declaration order here
    /// does not affect the encoding, so the number must be kept exactly as it is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"soldierType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldierType
    {
      get { return _soldierType ?? default(int); }
      set { _soldierType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soldierTypeSpecified
    {
      get { return _soldierType != null; }
      set { if (value == (_soldierType == null)) _soldierType = value ? this.soldierType : (int?)null; }
    }
    private bool ShouldSerializesoldierType() { return soldierTypeSpecified; }
    private void ResetsoldierType() { soldierTypeSpecified = false; }

    /// <summary>
    /// From here through heroExp the field numbers 6 to 11 run in order, and all use the int
    /// presence pattern shown on instanceId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"staminaCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int staminaCost
    {
      get { return _staminaCost ?? default(int); }
      set { _staminaCost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool staminaCostSpecified
    {
      get { return _staminaCost != null; }
      set { if (value == (_staminaCost == null)) _staminaCost = value ? this.staminaCost : (int?)null; }
    }
    private bool ShouldSerializestaminaCost() { return staminaCostSpecified; }
    private void ResetstaminaCost() { staminaCostSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPlayCount
    {
      get { return _maxPlayCount ?? default(int); }
      set { _maxPlayCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPlayCountSpecified
    {
      get { return _maxPlayCount != null; }
      set { if (value == (_maxPlayCount == null)) _maxPlayCount = value ? this.maxPlayCount : (int?)null; }
    }
    private bool ShouldSerializemaxPlayCount() { return maxPlayCountSpecified; }
    private void ResetmaxPlayCount() { maxPlayCountSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"minUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minUserLevel
    {
      get { return _minUserLevel ?? default(int); }
      set { _minUserLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minUserLevelSpecified
    {
      get { return _minUserLevel != null; }
      set { if (value == (_minUserLevel == null)) _minUserLevel = value ? this.minUserLevel : (int?)null; }
    }
    private bool ShouldSerializeminUserLevel() { return minUserLevelSpecified; }
    private void ResetminUserLevel() { minUserLevelSpecified = false; }

    /// <summary>
    /// Example: with gold unset, gold reads 0, goldSpecified is false and nothing is written. After
    /// gold = 0, goldSpecified becomes true and field 9 is written with value 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold ?? default(int); }
      set { _gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldSpecified
    {
      get { return _gold != null; }
      set { if (value == (_gold == null)) _gold = value ? this.gold : (int?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    private void Resetgold() { goldSpecified = false; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerExp
    {
      get { return _playerExp ?? default(int); }
      set { _playerExp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerExpSpecified
    {
      get { return _playerExp != null; }
      set { if (value == (_playerExp == null)) _playerExp = value ? this.playerExp : (int?)null; }
    }
    private bool ShouldSerializeplayerExp() { return playerExpSpecified; }
    private void ResetplayerExp() { playerExpSpecified = false; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"heroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroExp
    {
      get { return _heroExp ?? default(int); }
      set { _heroExp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroExpSpecified
    {
      get { return _heroExp != null; }
      set { if (value == (_heroExp == null)) _heroExp = value ? this.heroExp : (int?)null; }
    }
    private bool ShouldSerializeheroExp() { return heroExpSpecified; }
    private void ResetheroExp() { heroExpSpecified = false; }

    /// <summary>
    /// Packed writes all the ints of field 12 as one length-delimited block instead of one tag per
    /// element. It has no IsRequired or presence flag because an empty list already means absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> rewardInfo
    {
      // There is no setter. Callers change the contents through Add or Clear on the returned list,
      // and they cannot swap in a different list or null.
      get { return _rewardInfo; }
    }
  

    /// <summary>
    /// Field 13 follows the packed list in numbering and uses the usual scalar pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshCount
    {
      get { return _refreshCount ?? default(int); }
      set { _refreshCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refreshCountSpecified
    {
      get { return _refreshCount != null; }
      set { if (value == (_refreshCount == null)) _refreshCount = value ? this.refreshCount : (int?)null; }
    }
    private bool ShouldSerializerefreshCount() { return refreshCountSpecified; }
    private void ResetrefreshCount() { refreshCountSpecified = false; }

    /// <summary>
    /// Fields 114 to 117 are the string members. DataFormat.Default writes each one as a
    /// length-delimited UTF-8 value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"monsterIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string monsterIcon
    {
      // An absent string reads as "", so an empty result does not show whether the field was set.
      // Check monsterIconSpecified for that.
      get { return _monsterIcon ?? ""; }
      // Assigning null clears presence, like setting monsterIconSpecified to false. Assigning ""
      // marks it present, and an empty string is then written.
      set { _monsterIcon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterIconSpecified
    {
      get { return _monsterIcon != null; }
      // Turning the flag on for an absent string stores "", because that is what the getter
      // returns. Turning it off drops any stored text.
      set { if (value == (_monsterIcon == null)) _monsterIcon = value ? this.monsterIcon : (string)null; }
    }
    private bool ShouldSerializemonsterIcon() { return monsterIconSpecified; }
    private void ResetmonsterIcon() { monsterIconSpecified = false; }

    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"monsterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string monsterName
    {
      get { return _monsterName ?? ""; }
      set { _monsterName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterNameSpecified
    {
      get { return _monsterName != null; }
      set { if (value == (_monsterName == null)) _monsterName = value ? this.monsterName : (string)null; }
    }
    private bool ShouldSerializemonsterName() { return monsterNameSpecified; }
    private void ResetmonsterName() { monsterNameSpecified = false; }

    /// <summary>
    /// Same string presence pattern as monsterIcon, for field 116.
    /// </summary>
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId
    {
      get { return _nameId ?? ""; }
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified
    {
      get { return _nameId != null; }
      set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
    }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }

    /// <summary>
    /// Same string presence pattern, for field 117.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descriptionId
    {
      get { return _descriptionId ?? ""; }
      set { _descriptionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionIdSpecified
    {
      get { return _descriptionId != null; }
      set { if (value == (_descriptionId == null)) _descriptionId = value ? this.descriptionId : (string)null; }
    }
    private bool ShouldSerializedescriptionId() { return descriptionIdSpecified; }
    private void ResetdescriptionId() { descriptionIdSpecified = false; }

    /// <summary>
    /// Numbering jumps from 13 and the 114–117 strings back to 20. Numbers in between are unused
    /// here, and data carrying them ends up in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"artId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int artId
    {
      get { return _artId ?? default(int); }
      set { _artId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool artIdSpecified
    {
      get { return _artId != null; }
      set { if (value == (_artId == null)) _artId = value ? this.artId : (int?)null; }
    }
    private bool ShouldSerializeartId() { return artIdSpecified; }
    private void ResetartId() { artIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monsterId
    {
      get { return _monsterId ?? default(int); }
      set { _monsterId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterIdSpecified
    {
      get { return _monsterId != null; }
      set { if (value == (_monsterId == null)) _monsterId = value ? this.monsterId : (int?)null; }
    }
    private bool ShouldSerializemonsterId() { return monsterIdSpecified; }
    private void ResetmonsterId() { monsterIdSpecified = false; }

    /// <summary>
    /// Fields 22 and 23 keep the int presence pattern. A missing value reads as 0, like every int
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"enterStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enterStage
    {
      get { return _enterStage ?? default(int); }
      set { _enterStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enterStageSpecified
    {
      get { return _enterStage != null; }
      set { if (value == (_enterStage == null)) _enterStage = value ? this.enterStage : (int?)null; }
    }
    private bool ShouldSerializeenterStage() { return enterStageSpecified; }
    private void ResetenterStage() { enterStageSpecified = false; }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sceneDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneDirection
    {
      get { return _sceneDirection ?? default(int); }
      set { _sceneDirection = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneDirectionSpecified
    {
      get { return _sceneDirection != null; }
      set { if (value == (_sceneDirection == null)) _sceneDirection = value ? this.sceneDirection : (int?)null; }
    }
    private bool ShouldSerializesceneDirection() { return sceneDirectionSpecified; }
    private void ResetsceneDirection() { sceneDirectionSpecified = false; }

    /// <summary>
    /// Numbering jumps again to 33. Fields 24 to 32 are not declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"specialEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int specialEffectId
    {
      get { return _specialEffectId ?? default(int); }
      set { _specialEffectId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specialEffectIdSpecified
    {
      get { return _specialEffectId != null; }
      set { if (value == (_specialEffectId == null)) _specialEffectId = value ? this.specialEffectId : (int?)null; }
    }
    private bool ShouldSerializespecialEffectId() { return specialEffectIdSpecified; }
    private void ResetspecialEffectId() { specialEffectIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"specialEffectLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int specialEffectLevel
    {
      get { return _specialEffectLevel ?? default(int); }
      set { _specialEffectLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specialEffectLevelSpecified
    {
      get { return _specialEffectLevel != null; }
      set { if (value == (_specialEffectLevel == null)) _specialEffectLevel = value ? this.specialEffectLevel : (int?)null; }
    }
    private bool ShouldSerializespecialEffectLevel() { return specialEffectLevelSpecified; }
    private void ResetspecialEffectLevel() { specialEffectLevelSpecified = false; }

    /// <summary>
    /// Packed int list for field 35. Like rewardInfo, it is never null and is filled in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name=@"opponentInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> opponentInfo
    {
      get { return _opponentInfo; }
    }
  

    /// <summary>
    /// Packed int list for field 36. It holds only values, and no presence flag is needed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name=@"showNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> showNpc
    {
      get { return _showNpc; }
    }
  

    /// <summary>
    /// Fields 37, 38 and 40 are strings that use the same null-versus-"" presence rule as
    /// monsterIcon.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"chapterMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chapterMap
    {
      get { return _chapterMap ?? ""; }
      set { _chapterMap = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chapterMapSpecified
    {
      get { return _chapterMap != null; }
      set { if (value == (_chapterMap == null)) _chapterMap = value ? this.chapterMap : (string)null; }
    }
    private bool ShouldSerializechapterMap() { return chapterMapSpecified; }
    private void ResetchapterMap() { chapterMapSpecified = false; }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"raidCoordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string raidCoordinate
    {
      get { return _raidCoordinate ?? ""; }
      set { _raidCoordinate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raidCoordinateSpecified
    {
      get { return _raidCoordinate != null; }
      set { if (value == (_raidCoordinate == null)) _raidCoordinate = value ? this.raidCoordinate : (string)null; }
    }
    private bool ShouldSerializeraidCoordinate() { return raidCoordinateSpecified; }
    private void ResetraidCoordinate() { raidCoordinateSpecified = false; }

    /// <summary>
    /// Field 39 is an int and sits between the chapterMap and raidCoordinate strings and the
    /// worldMap string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossId
    {
      get { return _bossId ?? default(int); }
      set { _bossId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossIdSpecified
    {
      get { return _bossId != null; }
      set { if (value == (_bossId == null)) _bossId = value ? this.bossId : (int?)null; }
    }
    private bool ShouldSerializebossId() { return bossIdSpecified; }
    private void ResetbossId() { bossIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"worldMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string worldMap
    {
      get { return _worldMap ?? ""; }
      set { _worldMap = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worldMapSpecified
    {
      get { return _worldMap != null; }
      set { if (value == (_worldMap == null)) _worldMap = value ? this.worldMap : (string)null; }
    }
    private bool ShouldSerializeworldMap() { return worldMapSpecified; }
    private void ResetworldMap() { worldMapSpecified = false; }

    /// <summary>
    /// Field 41 is declared before showBoss (42) but after the fields it follows numerically.
    /// Declaration order has no effect on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, Name=@"specialEffectInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> specialEffectInfo
    {
      get { return _specialEffectInfo; }
    }
  

    /// <summary>
    /// Field 42 uses the int presence pattern. An absent value reads 0, so use showBossSpecified to
    /// tell it from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"showBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int showBoss
    {
      get { return _showBoss ?? default(int); }
      set { _showBoss = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showBossSpecified
    {
      get { return _showBoss != null; }
      set { if (value == (_showBoss == null)) _showBoss = value ? this.showBoss : (int?)null; }
    }
    private bool ShouldSerializeshowBoss() { return showBossSpecified; }
    private void ResetshowBoss() { showBossSpecified = false; }

    /// <summary>
    /// Has no Packed option because packing applies only to scalar types. Each PBConfReward is
    /// written as a separate entry with tag 43.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name=@"firstFullRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> firstFullRewards
    {
      // The get-only list means deserialized rewards are appended to whatever the list already
      // holds.
      get { return _firstFullRewards; }
    }

    /// <summary>
    /// Holds fields read from the wire that this class does not declare. It stays null until
    /// protobuf-net or a caller asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this hook off the public surface. The helper
    /// creates the extension store only when createIfMissing is true and otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested enum for field 5. Its numeric values, not its names, are what get serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstanceType")]
    public enum PBInstanceType
    {
            
      /// <summary>
      /// Value 0 is the default the type getter falls back to, so an absent type and an explicit
      /// soldier look the same unless typeSpecified is checked.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"soldier", Value=0)]
      soldier = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"normal", Value=1)]
      normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"elite", Value=2)]
      elite = 2,
            
      /// <summary>
      /// The highest defined value. An integer outside 0–3 read from the wire does not match any
      /// member here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"boss", Value=3)]
      boss = 3
    }
  
  }
  
}
