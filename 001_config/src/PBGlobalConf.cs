/*
 * Holds one flat set of game-wide settings as a protobuf-net message, so it can be read from and
 * written to the protobuf binary format. Each scalar setting keeps a nullable backing field. Its
 * getter turns null into a fallback value, its Specified property reports and toggles whether the
 * field is present, and a private ShouldSerialize and Reset pair lets protobuf-net and
 * System.ComponentModel tooling ask whether to write the field or clear it. Repeated settings are
 * read-only lists that the serializer fills in place. Fields whose tags match no member are kept
 * in a lazily created extension object through IExtensible, so they survive a read followed by a
 * write.
 */
using scg = global::System.Collections.Generic;
namespace config {
  #region Messages
  /// <summary>
  /// Serializable opts the type into runtime serializers that honour that attribute, and
  /// ProtoContract marks it for protobuf-net, with Name giving the message name used when a schema
  /// is produced. The binary encoding depends only on the tag number and data format in each
  /// ProtoMember, not on property names or declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGlobalConf")]
  public class PBGlobalConf : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was never set or has been cleared. This is the only record of presence,
    /// because the public getter hides it behind 0.
    /// </summary>
    private int? _goldExchange;
    /// <summary>
    /// Tag 1 with TwosComplement is written as a plain varint. The key byte is (1 &lt;&lt; 3) | 0 =
    /// 0x08, so 100 goes out as 0x08 0x64 and 300 as 0x08 0xAC 0x02. A negative int is
    /// sign-extended to 64 bits and takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goldExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldExchange {
      // A missing field reads as 0, exactly like an explicit 0, so code that must tell unset from
      // zero has to check goldExchangeSpecified instead of the value.
      get { return _goldExchange ?? default(int); }
      // Any assignment makes the backing field non-null, even assigning 0. After goldExchange = 0
      // the field counts as present and is written as 0x08 0x00, while an untouched field writes
      // no bytes at all.
      set { _goldExchange = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from emitting this flag as an element of its own, and
    /// Browsable(false) hides it from property grids. Serializers that follow the XxxSpecified
    /// naming pattern can still read it to decide presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldExchangeSpecified {
      // Presence is exactly "backing field is not null". No separate flag exists, so every
      // Specified getter in the class is only a null test.
      get { return _goldExchange != null; }
      // The guard fires only when the request changes state. Setting true while null stores the
      // getter's fallback, 0 here. Setting false while a value is held drops it to null. Setting
      // true on a field that already holds 42 leaves 42 as it is, and setting false on an empty
      // field does nothing.
      set { if (value == (_goldExchange == null)) _goldExchange = value ? this.goldExchange : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find this private method through reflection by its
    /// ShouldSerialize name, so nothing in this class calls it. Returning false makes the
    /// serializer skip the field on output.
    /// </summary>
    private bool ShouldSerializegoldExchange() { return goldExchangeSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, so after a reset the getter falls back to 0 and
    /// the field is no longer written. The same Reset-by-name convention lets property grids offer
    /// a reset command.
    /// </summary>
    private void ResetgoldExchange() { goldExchangeSpecified = false; }
    
    private int? _mojoExchange;
    /// <summary>
    /// Tag 2 has the key byte (2 &lt;&lt; 3) | 0 = 0x10. For any varint field with a tag from 1 to
    /// 15 the key is a single byte equal to tag × 8, which is why that range gives the shortest
    /// output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mojoExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojoExchange {
      get { return _mojoExchange ?? default(int); }
      set { _mojoExchange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoExchangeSpecified {
      get { return _mojoExchange != null; }
      // Worked sequence: mojoExchange = 5 then mojoExchangeSpecified = true keeps 5, because the
      // field is already non-null. A following mojoExchangeSpecified = false drops the value, and
      // the getter returns 0 again.
      set { if (value == (_mojoExchange == null)) _mojoExchange = value ? this.mojoExchange : (int?)null; }
    }
    private bool ShouldSerializemojoExchange() { return mojoExchangeSpecified; }
    private void ResetmojoExchange() { mojoExchangeSpecified = false; }
    
    private int? _goldExchangeContribution;
    /// <summary>
    /// Tag 7 has key byte 0x38, so a value of 50 is written as 0x38 0x32. Tags 3 to 6 belong to no
    /// member here; fields with those tags in incoming data go into the extension object rather
    /// than into any property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goldExchangeContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldExchangeContribution {
      get { return _goldExchangeContribution ?? default(int); }
      set { _goldExchangeContribution = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goldExchangeContributionSpecified {
      get { return _goldExchangeContribution != null; }
      set { if (value == (_goldExchangeContribution == null)) _goldExchangeContribution = value ? this.goldExchangeContribution : (int?)null; }
    }
    private bool ShouldSerializegoldExchangeContribution() { return goldExchangeContributionSpecified; }
    private void ResetgoldExchangeContribution() { goldExchangeContributionSpecified = false; }
    
    private int? _mojoExchangeContribution;
    /// <summary>
    /// Tag 8 has key byte 0x40. The tag alone ties this property to its field on the wire, so
    /// moving the declaration within the class does not change which input field it receives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mojoExchangeContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojoExchangeContribution {
      get { return _mojoExchangeContribution ?? default(int); }
      set { _mojoExchangeContribution = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoExchangeContributionSpecified {
      get { return _mojoExchangeContribution != null; }
      set { if (value == (_mojoExchangeContribution == null)) _mojoExchangeContribution = value ? this.mojoExchangeContribution : (int?)null; }
    }
    private bool ShouldSerializemojoExchangeContribution() { return mojoExchangeContributionSpecified; }
    private void ResetmojoExchangeContribution() { mojoExchangeContributionSpecified = false; }
    
    private int? _pvpLevel;
    /// <summary>
    /// Tag 9 has key byte 0x48. A present 0 still costs two bytes, 0x48 0x00, while an absent field
    /// costs none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pvpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLevel {
      get { return _pvpLevel ?? default(int); }
      set { _pvpLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpLevelSpecified {
      get { return _pvpLevel != null; }
      // The Specified setter reads this.pvpLevel for its fallback, so on an empty field it stores
      // 0. Had the getter's fallback been changed, this line would store that new value instead.
      set { if (value == (_pvpLevel == null)) _pvpLevel = value ? this.pvpLevel : (int?)null; }
    }
    private bool ShouldSerializepvpLevel() { return pvpLevelSpecified; }
    private void ResetpvpLevel() { pvpLevelSpecified = false; }
    
    private int? _pvpStamina;
    /// <summary>
    /// Tag 10 has key byte 0x50. The value is kept exactly as assigned, so negative stamina values
    /// are stored and written like any other int, at ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvpStamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpStamina {
      get { return _pvpStamina ?? default(int); }
      set { _pvpStamina = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpStaminaSpecified {
      get { return _pvpStamina != null; }
      set { if (value == (_pvpStamina == null)) _pvpStamina = value ? this.pvpStamina : (int?)null; }
    }
    private bool ShouldSerializepvpStamina() { return pvpStaminaSpecified; }
    private void ResetpvpStamina() { pvpStaminaSpecified = false; }
    
    private int? _pvpHighScore;
    /// <summary>
    /// Tag 11 has key byte 0x58. This score and pvpLowScore at tag 12 are stored independently;
    /// nothing in this class relates one to the other or orders them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pvpHighScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpHighScore {
      get { return _pvpHighScore ?? default(int); }
      set { _pvpHighScore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpHighScoreSpecified {
      get { return _pvpHighScore != null; }
      set { if (value == (_pvpHighScore == null)) _pvpHighScore = value ? this.pvpHighScore : (int?)null; }
    }
    private bool ShouldSerializepvpHighScore() { return pvpHighScoreSpecified; }
    private void ResetpvpHighScore() { pvpHighScoreSpecified = false; }
    
    private int? _pvpLowScore;
    /// <summary>
    /// Tag 12 has key byte 0x60. Either score can be present without the other, so readers should
    /// check each Specified flag separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pvpLowScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLowScore {
      get { return _pvpLowScore ?? default(int); }
      set { _pvpLowScore = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpLowScoreSpecified {
      get { return _pvpLowScore != null; }
      set { if (value == (_pvpLowScore == null)) _pvpLowScore = value ? this.pvpLowScore : (int?)null; }
    }
    private bool ShouldSerializepvpLowScore() { return pvpLowScoreSpecified; }
    private void ResetpvpLowScore() { pvpLowScoreSpecified = false; }
    
    private int? _pvpRewardHour;
    /// <summary>
    /// Tag 13 has key byte 0x68. The value is an unchecked int, so 25 or -1 is stored and
    /// serialized just as given; any range rule must live in the code that uses it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pvpRewardHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpRewardHour {
      get { return _pvpRewardHour ?? default(int); }
      set { _pvpRewardHour = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpRewardHourSpecified {
      get { return _pvpRewardHour != null; }
      set { if (value == (_pvpRewardHour == null)) _pvpRewardHour = value ? this.pvpRewardHour : (int?)null; }
    }
    private bool ShouldSerializepvpRewardHour() { return pvpRewardHourSpecified; }
    private void ResetpvpRewardHour() { pvpRewardHourSpecified = false; }
    
    private int? _pvpRewardMin;
    /// <summary>
    /// Tag 14 has key byte 0x70. It is stored apart from pvpRewardHour, so either can be set while
    /// the other stays absent and reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pvpRewardMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpRewardMin {
      get { return _pvpRewardMin ?? default(int); }
      set { _pvpRewardMin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpRewardMinSpecified {
      get { return _pvpRewardMin != null; }
      set { if (value == (_pvpRewardMin == null)) _pvpRewardMin = value ? this.pvpRewardMin : (int?)null; }
    }
    private bool ShouldSerializepvpRewardMin() { return pvpRewardMinSpecified; }
    private void ResetpvpRewardMin() { pvpRewardMinSpecified = false; }
    
    private int? _pvpTopNum;
    /// <summary>
    /// Tag 15 has key byte 0x78, the last tag whose varint key fits in one byte. Every member from
    /// tag 16 on needs a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pvpTopNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpTopNum {
      get { return _pvpTopNum ?? default(int); }
      set { _pvpTopNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpTopNumSpecified {
      get { return _pvpTopNum != null; }
      set { if (value == (_pvpTopNum == null)) _pvpTopNum = value ? this.pvpTopNum : (int?)null; }
    }
    private bool ShouldSerializepvpTopNum() { return pvpTopNumSpecified; }
    private void ResetpvpTopNum() { pvpTopNumSpecified = false; }
    
    private int? _sweepOpenLevel;
    /// <summary>
    /// From tag 16 the key (tag &lt;&lt; 3) | wireType no longer fits in seven bits. For tags 16 to
    /// 2047 the first byte is 0x80 | ((tag &amp; 15) &lt;&lt; 3) | wireType and the second is tag
    /// &gt;&gt; 4. Here that gives 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sweepOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepOpenLevel {
      get { return _sweepOpenLevel ?? default(int); }
      set { _sweepOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepOpenLevelSpecified {
      get { return _sweepOpenLevel != null; }
      set { if (value == (_sweepOpenLevel == null)) _sweepOpenLevel = value ? this.sweepOpenLevel : (int?)null; }
    }
    private bool ShouldSerializesweepOpenLevel() { return sweepOpenLevelSpecified; }
    private void ResetsweepOpenLevel() { sweepOpenLevelSpecified = false; }
    
    private int? _sweepDefaultCount;
    /// <summary>
    /// Tag 17 gives the key 0x88 0x01. A value of 1000 adds 0xE8 0x07, so the present field costs
    /// four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sweepDefaultCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepDefaultCount {
      get { return _sweepDefaultCount ?? default(int); }
      set { _sweepDefaultCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepDefaultCountSpecified {
      get { return _sweepDefaultCount != null; }
      set { if (value == (_sweepDefaultCount == null)) _sweepDefaultCount = value ? this.sweepDefaultCount : (int?)null; }
    }
    private bool ShouldSerializesweepDefaultCount() { return sweepDefaultCountSpecified; }
    private void ResetsweepDefaultCount() { sweepDefaultCountSpecified = false; }
    
    private int? _sweepItemId;
    /// <summary>
    /// Tag 18 gives the key 0x90 0x01. Only presence is tracked; nothing here confirms that the
    /// number matches any item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sweepItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepItemId {
      get { return _sweepItemId ?? default(int); }
      set { _sweepItemId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepItemIdSpecified {
      get { return _sweepItemId != null; }
      set { if (value == (_sweepItemId == null)) _sweepItemId = value ? this.sweepItemId : (int?)null; }
    }
    private bool ShouldSerializesweepItemId() { return sweepItemIdSpecified; }
    private void ResetsweepItemId() { sweepItemIdSpecified = false; }
    
    private int? _sweepItemShopGid;
    /// <summary>
    /// Tag 19 gives the key 0x98 0x01. As an int32 it holds values up to 2147483647, which takes a
    /// five-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sweepItemShopGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepItemShopGid {
      get { return _sweepItemShopGid ?? default(int); }
      set { _sweepItemShopGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepItemShopGidSpecified {
      get { return _sweepItemShopGid != null; }
      set { if (value == (_sweepItemShopGid == null)) _sweepItemShopGid = value ? this.sweepItemShopGid : (int?)null; }
    }
    private bool ShouldSerializesweepItemShopGid() { return sweepItemShopGidSpecified; }
    private void ResetsweepItemShopGid() { sweepItemShopGidSpecified = false; }
    
    private int? _staminaItemShopGid;
    /// <summary>
    /// Tag 20 gives the key 0xA0 0x01. Tag 21 belongs to no member, so a field 21 in incoming data
    /// is kept only in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"staminaItemShopGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int staminaItemShopGid {
      get { return _staminaItemShopGid ?? default(int); }
      set { _staminaItemShopGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool staminaItemShopGidSpecified {
      get { return _staminaItemShopGid != null; }
      set { if (value == (_staminaItemShopGid == null)) _staminaItemShopGid = value ? this.staminaItemShopGid : (int?)null; }
    }
    private bool ShouldSerializestaminaItemShopGid() { return staminaItemShopGidSpecified; }
    private void ResetstaminaItemShopGid() { staminaItemShopGidSpecified = false; }
    
    private int? _instanceResetItemId;
    /// <summary>
    /// Tag 22 gives the key 0xB0 0x01. Its presence is independent of every other field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"instanceResetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceResetItemId {
      get { return _instanceResetItemId ?? default(int); }
      set { _instanceResetItemId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceResetItemIdSpecified {
      get { return _instanceResetItemId != null; }
      set { if (value == (_instanceResetItemId == null)) _instanceResetItemId = value ? this.instanceResetItemId : (int?)null; }
    }
    private bool ShouldSerializeinstanceResetItemId() { return instanceResetItemIdSpecified; }
    private void ResetinstanceResetItemId() { instanceResetItemIdSpecified = false; }
    
    private int? _instanceResetMojo;
    /// <summary>
    /// Tag 23 gives the key 0xB8 0x01. Reading an absent field yields 0, and the getter gives no
    /// sign that the data lacked it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"instanceResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceResetMojo {
      get { return _instanceResetMojo ?? default(int); }
      set { _instanceResetMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceResetMojoSpecified {
      get { return _instanceResetMojo != null; }
      set { if (value == (_instanceResetMojo == null)) _instanceResetMojo = value ? this.instanceResetMojo : (int?)null; }
    }
    private bool ShouldSerializeinstanceResetMojo() { return instanceResetMojoSpecified; }
    private void ResetinstanceResetMojo() { instanceResetMojoSpecified = false; }
    
    private int? _staminaRecoverTime;
    /// <summary>
    /// Tag 24 gives the key 0xC0 0x01. A value of 3600 is written as the varint 0x90 0x1C, since
    /// 3600 = 28 × 128 + 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"staminaRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int staminaRecoverTime {
      get { return _staminaRecoverTime ?? default(int); }
      set { _staminaRecoverTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool staminaRecoverTimeSpecified {
      get { return _staminaRecoverTime != null; }
      set { if (value == (_staminaRecoverTime == null)) _staminaRecoverTime = value ? this.staminaRecoverTime : (int?)null; }
    }
    private bool ShouldSerializestaminaRecoverTime() { return staminaRecoverTimeSpecified; }
    private void ResetstaminaRecoverTime() { staminaRecoverTimeSpecified = false; }
    
    private int? _powerRecoverTime;
    /// <summary>
    /// Tag 25 gives the key 0xC8 0x01. Whatever unit the number is in is not stated here; the class
    /// only stores it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"powerRecoverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerRecoverTime {
      get { return _powerRecoverTime ?? default(int); }
      set { _powerRecoverTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerRecoverTimeSpecified {
      get { return _powerRecoverTime != null; }
      set { if (value == (_powerRecoverTime == null)) _powerRecoverTime = value ? this.powerRecoverTime : (int?)null; }
    }
    private bool ShouldSerializepowerRecoverTime() { return powerRecoverTimeSpecified; }
    private void ResetpowerRecoverTime() { powerRecoverTimeSpecified = false; }
    
    /// <summary>
    /// The list is created once with the object, and the reference never changes because the field
    /// is readonly and the property has no setter. Callers add to it or clear it in place. Reading
    /// a message into an instance that already holds items appends the incoming elements after
    /// them.
    /// </summary>
    private readonly scg::List<int> _starChestOpenCounts = new scg::List<int>();
    /// <summary>
    /// Without Packed, every element is written as its own field with key (26 &lt;&lt; 3) | 0 =
    /// 208, that is 0xD0 0x01. So [1, 2, 3] costs three keys and three value bytes, nine bytes in
    /// all. An empty list writes nothing, and no Specified flag exists for lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name=@"starChestOpenCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> starChestOpenCounts {
      get { return _starChestOpenCounts; }
    }
    
    private int? _arenaPVPHeroXp;
    /// <summary>
    /// Tag 27 gives the key 0xD8 0x01. Like the other scalars, assigning 0 marks the field present,
    /// while leaving it alone keeps it off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"arenaPVPHeroXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arenaPVPHeroXp {
      get { return _arenaPVPHeroXp ?? default(int); }
      set { _arenaPVPHeroXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool arenaPVPHeroXpSpecified {
      get { return _arenaPVPHeroXp != null; }
      set { if (value == (_arenaPVPHeroXp == null)) _arenaPVPHeroXp = value ? this.arenaPVPHeroXp : (int?)null; }
    }
    private bool ShouldSerializearenaPVPHeroXp() { return arenaPVPHeroXpSpecified; }
    private void ResetarenaPVPHeroXp() { arenaPVPHeroXpSpecified = false; }
    
    private int? _grabCostPower;
    /// <summary>
    /// Tag 28 gives the key 0xE0 0x01. No limit is applied on assignment, so any int, including
    /// zero or negatives, is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"grabCostPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grabCostPower {
      get { return _grabCostPower ?? default(int); }
      set { _grabCostPower = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grabCostPowerSpecified {
      get { return _grabCostPower != null; }
      set { if (value == (_grabCostPower == null)) _grabCostPower = value ? this.grabCostPower : (int?)null; }
    }
    private bool ShouldSerializegrabCostPower() { return grabCostPowerSpecified; }
    private void ResetgrabCostPower() { grabCostPowerSpecified = false; }
    
    private int? _grabProtectStartTime;
    /// <summary>
    /// Tag 29 gives the key 0xE8 0x01. This start value and the end value at tag 30 are separate
    /// fields; nothing here keeps start before end.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"grabProtectStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grabProtectStartTime {
      get { return _grabProtectStartTime ?? default(int); }
      set { _grabProtectStartTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grabProtectStartTimeSpecified {
      get { return _grabProtectStartTime != null; }
      set { if (value == (_grabProtectStartTime == null)) _grabProtectStartTime = value ? this.grabProtectStartTime : (int?)null; }
    }
    private bool ShouldSerializegrabProtectStartTime() { return grabProtectStartTimeSpecified; }
    private void ResetgrabProtectStartTime() { grabProtectStartTimeSpecified = false; }
    
    private int? _grabProtectEndTime;
    /// <summary>
    /// Tag 30 gives the key 0xF0 0x01. Because each field tracks its own presence, data may carry
    /// the end without the start, and the missing one reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"grabProtectEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grabProtectEndTime {
      get { return _grabProtectEndTime ?? default(int); }
      set { _grabProtectEndTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grabProtectEndTimeSpecified {
      get { return _grabProtectEndTime != null; }
      set { if (value == (_grabProtectEndTime == null)) _grabProtectEndTime = value ? this.grabProtectEndTime : (int?)null; }
    }
    private bool ShouldSerializegrabProtectEndTime() { return grabProtectEndTimeSpecified; }
    private void ResetgrabProtectEndTime() { grabProtectEndTimeSpecified = false; }
    
    private int? _mysteryRefreshTime;
    /// <summary>
    /// Tag 31 gives the key 0xF8 0x01, the last two-byte key whose second byte is 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"mysteryRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryRefreshTime {
      get { return _mysteryRefreshTime ?? default(int); }
      set { _mysteryRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryRefreshTimeSpecified {
      get { return _mysteryRefreshTime != null; }
      set { if (value == (_mysteryRefreshTime == null)) _mysteryRefreshTime = value ? this.mysteryRefreshTime : (int?)null; }
    }
    private bool ShouldSerializemysteryRefreshTime() { return mysteryRefreshTimeSpecified; }
    private void ResetmysteryRefreshTime() { mysteryRefreshTimeSpecified = false; }
    
    private int? _mysteryItemCount;
    /// <summary>
    /// Tag 32 gives the key 0x80 0x02. The second key byte rises to 2 because 32 &gt;&gt; 4 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mysteryItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryItemCount {
      get { return _mysteryItemCount ?? default(int); }
      set { _mysteryItemCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryItemCountSpecified {
      get { return _mysteryItemCount != null; }
      set { if (value == (_mysteryItemCount == null)) _mysteryItemCount = value ? this.mysteryItemCount : (int?)null; }
    }
    private bool ShouldSerializemysteryItemCount() { return mysteryItemCountSpecified; }
    private void ResetmysteryItemCount() { mysteryItemCountSpecified = false; }
    
    private int? _mysteryItemGid;
    /// <summary>
    /// Tag 33 gives the key 0x88 0x02. Tag 34 belongs to no member, so that field, if present on
    /// input, is kept only in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"mysteryItemGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryItemGid {
      get { return _mysteryItemGid ?? default(int); }
      set { _mysteryItemGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryItemGidSpecified {
      get { return _mysteryItemGid != null; }
      set { if (value == (_mysteryItemGid == null)) _mysteryItemGid = value ? this.mysteryItemGid : (int?)null; }
    }
    private bool ShouldSerializemysteryItemGid() { return mysteryItemGidSpecified; }
    private void ResetmysteryItemGid() { mysteryItemGidSpecified = false; }
    
    private int? _mysteryFreeCount;
    /// <summary>
    /// Tag 35 gives the key 0x98 0x02. An absent count reads as 0, the same as a count explicitly
    /// set to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"mysteryFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryFreeCount {
      get { return _mysteryFreeCount ?? default(int); }
      set { _mysteryFreeCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryFreeCountSpecified {
      get { return _mysteryFreeCount != null; }
      set { if (value == (_mysteryFreeCount == null)) _mysteryFreeCount = value ? this.mysteryFreeCount : (int?)null; }
    }
    private bool ShouldSerializemysteryFreeCount() { return mysteryFreeCountSpecified; }
    private void ResetmysteryFreeCount() { mysteryFreeCountSpecified = false; }
    
    private int? _maxHp;
    /// <summary>
    /// Tag 36 gives the key 0xA0 0x02. Nothing clamps this or the other max values at tags 37 to
    /// 41; each is an int stored as assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxHp {
      get { return _maxHp ?? default(int); }
      set { _maxHp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxHpSpecified {
      get { return _maxHp != null; }
      set { if (value == (_maxHp == null)) _maxHp = value ? this.maxHp : (int?)null; }
    }
    private bool ShouldSerializemaxHp() { return maxHpSpecified; }
    private void ResetmaxHp() { maxHpSpecified = false; }
    
    private int? _maxAttack;
    /// <summary>
    /// Tag 37 gives the key 0xA8 0x02. Values up to 127 add one byte and values up to 16383 add
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"maxAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxAttack {
      get { return _maxAttack ?? default(int); }
      set { _maxAttack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxAttackSpecified {
      get { return _maxAttack != null; }
      set { if (value == (_maxAttack == null)) _maxAttack = value ? this.maxAttack : (int?)null; }
    }
    private bool ShouldSerializemaxAttack() { return maxAttackSpecified; }
    private void ResetmaxAttack() { maxAttackSpecified = false; }
    
    private int? _maxAp;
    /// <summary>
    /// Tag 38 gives the key 0xB0 0x02. Presence is tracked alone for this field, separate from the
    /// other max settings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxAp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxAp {
      get { return _maxAp ?? default(int); }
      set { _maxAp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxApSpecified {
      get { return _maxAp != null; }
      set { if (value == (_maxAp == null)) _maxAp = value ? this.maxAp : (int?)null; }
    }
    private bool ShouldSerializemaxAp() { return maxApSpecified; }
    private void ResetmaxAp() { maxApSpecified = false; }
    
    private int? _maxPhysicalArmor;
    /// <summary>
    /// Tag 39 gives the key 0xB8 0x02. A value of 128 already needs two varint bytes, 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxPhysicalArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPhysicalArmor {
      get { return _maxPhysicalArmor ?? default(int); }
      set { _maxPhysicalArmor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxPhysicalArmorSpecified {
      get { return _maxPhysicalArmor != null; }
      set { if (value == (_maxPhysicalArmor == null)) _maxPhysicalArmor = value ? this.maxPhysicalArmor : (int?)null; }
    }
    private bool ShouldSerializemaxPhysicalArmor() { return maxPhysicalArmorSpecified; }
    private void ResetmaxPhysicalArmor() { maxPhysicalArmorSpecified = false; }
    
    private int? _maxMagicArmor;
    /// <summary>
    /// Tag 40 gives the key 0xC0 0x02. Clearing it through maxMagicArmorSpecified = false removes
    /// it from output without touching any other field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxMagicArmor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxMagicArmor {
      get { return _maxMagicArmor ?? default(int); }
      set { _maxMagicArmor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxMagicArmorSpecified {
      get { return _maxMagicArmor != null; }
      set { if (value == (_maxMagicArmor == null)) _maxMagicArmor = value ? this.maxMagicArmor : (int?)null; }
    }
    private bool ShouldSerializemaxMagicArmor() { return maxMagicArmorSpecified; }
    private void ResetmaxMagicArmor() { maxMagicArmorSpecified = false; }
    
    private int? _maxAttackRange;
    /// <summary>
    /// Tag 41 gives the key 0xC8 0x02. The getter returns 0 when this field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxAttackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxAttackRange {
      get { return _maxAttackRange ?? default(int); }
      set { _maxAttackRange = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxAttackRangeSpecified {
      get { return _maxAttackRange != null; }
      set { if (value == (_maxAttackRange == null)) _maxAttackRange = value ? this.maxAttackRange : (int?)null; }
    }
    private bool ShouldSerializemaxAttackRange() { return maxAttackRangeSpecified; }
    private void ResetmaxAttackRange() { maxAttackRangeSpecified = false; }
    
    private int? _shopMaxBuyCount;
    /// <summary>
    /// Tag 42 gives the key 0xD0 0x02. A negative count is not rejected and would be written with a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"shopMaxBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopMaxBuyCount {
      get { return _shopMaxBuyCount ?? default(int); }
      set { _shopMaxBuyCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shopMaxBuyCountSpecified {
      get { return _shopMaxBuyCount != null; }
      set { if (value == (_shopMaxBuyCount == null)) _shopMaxBuyCount = value ? this.shopMaxBuyCount : (int?)null; }
    }
    private bool ShouldSerializeshopMaxBuyCount() { return shopMaxBuyCountSpecified; }
    private void ResetshopMaxBuyCount() { shopMaxBuyCountSpecified = false; }
    
    private int? _heroResetMojo;
    /// <summary>
    /// Tag 43 gives the key 0xD8 0x02. Setting heroResetMojoSpecified = true on an empty field
    /// stores 0 and marks it present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"heroResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroResetMojo {
      get { return _heroResetMojo ?? default(int); }
      set { _heroResetMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroResetMojoSpecified {
      get { return _heroResetMojo != null; }
      set { if (value == (_heroResetMojo == null)) _heroResetMojo = value ? this.heroResetMojo : (int?)null; }
    }
    private bool ShouldSerializeheroResetMojo() { return heroResetMojoSpecified; }
    private void ResetheroResetMojo() { heroResetMojoSpecified = false; }
    
    private int? _rookieProtectEndLevel;
    /// <summary>
    /// Tag 44 gives the key 0xE0 0x02. Tags 45 to 47 belong to no member; fields with those tags in
    /// input are kept in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rookieProtectEndLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rookieProtectEndLevel {
      get { return _rookieProtectEndLevel ?? default(int); }
      set { _rookieProtectEndLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rookieProtectEndLevelSpecified {
      get { return _rookieProtectEndLevel != null; }
      set { if (value == (_rookieProtectEndLevel == null)) _rookieProtectEndLevel = value ? this.rookieProtectEndLevel : (int?)null; }
    }
    private bool ShouldSerializerookieProtectEndLevel() { return rookieProtectEndLevelSpecified; }
    private void ResetrookieProtectEndLevel() { rookieProtectEndLevelSpecified = false; }
    
    private int? _grabOpenLevel;
    /// <summary>
    /// Tag 48 gives the key 0x80 0x03, the first key here with 3 as its second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"grabOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grabOpenLevel {
      get { return _grabOpenLevel ?? default(int); }
      set { _grabOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grabOpenLevelSpecified {
      get { return _grabOpenLevel != null; }
      set { if (value == (_grabOpenLevel == null)) _grabOpenLevel = value ? this.grabOpenLevel : (int?)null; }
    }
    private bool ShouldSerializegrabOpenLevel() { return grabOpenLevelSpecified; }
    private void ResetgrabOpenLevel() { grabOpenLevelSpecified = false; }
    
    private int? _laststory;
    /// <summary>
    /// Tag 49 gives the key 0x88 0x03. The name is used as it stands; the class only stores the
    /// int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"laststory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int laststory {
      get { return _laststory ?? default(int); }
      set { _laststory = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool laststorySpecified {
      get { return _laststory != null; }
      set { if (value == (_laststory == null)) _laststory = value ? this.laststory : (int?)null; }
    }
    private bool ShouldSerializelaststory() { return laststorySpecified; }
    private void Resetlaststory() { laststorySpecified = false; }
    
    /// <summary>
    /// For strings a null reference marks absence. Assigning null through the setter clears
    /// presence exactly as customerServiceUrlSpecified = false does.
    /// </summary>
    private string _customerServiceUrl;
    /// <summary>
    /// Strings use wire type 2, so the key is (50 &lt;&lt; 3) | 2 = 402, written 0x92 0x03. A
    /// varint byte length and the UTF-8 bytes follow. A present empty string costs three bytes,
    /// 0x92 0x03 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"customerServiceUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string customerServiceUrl {
      // The getter never returns null. An unset field reads as an empty string, so an empty value
      // and a missing one cannot be told apart without customerServiceUrlSpecified.
      get { return _customerServiceUrl ?? ""; }
      set { _customerServiceUrl = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool customerServiceUrlSpecified {
      get { return _customerServiceUrl != null; }
      // Because the fallback is an empty string, customerServiceUrlSpecified = true on an unset
      // field stores an empty string. That field is then written with a zero length rather than
      // skipped.
      set { if (value == (_customerServiceUrl == null)) _customerServiceUrl = value ? this.customerServiceUrl : (string)null; }
    }
    private bool ShouldSerializecustomerServiceUrl() { return customerServiceUrlSpecified; }
    private void ResetcustomerServiceUrl() { customerServiceUrlSpecified = false; }
    
    private int? _dailyTaskOpenLevel;
    /// <summary>
    /// Tag 51 gives the key 0x98 0x03. An absent field reads as 0, so callers treating this as a
    /// threshold see 0 whenever the data omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"dailyTaskOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyTaskOpenLevel {
      get { return _dailyTaskOpenLevel ?? default(int); }
      set { _dailyTaskOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyTaskOpenLevelSpecified {
      get { return _dailyTaskOpenLevel != null; }
      set { if (value == (_dailyTaskOpenLevel == null)) _dailyTaskOpenLevel = value ? this.dailyTaskOpenLevel : (int?)null; }
    }
    private bool ShouldSerializedailyTaskOpenLevel() { return dailyTaskOpenLevelSpecified; }
    private void ResetdailyTaskOpenLevel() { dailyTaskOpenLevelSpecified = false; }
    
    private int? _eliteInstanceOpenLevel;
    /// <summary>
    /// Tag 52 gives the key 0xA0 0x03. It is stored without any relation to the other level
    /// settings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"eliteInstanceOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eliteInstanceOpenLevel {
      get { return _eliteInstanceOpenLevel ?? default(int); }
      set { _eliteInstanceOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eliteInstanceOpenLevelSpecified {
      get { return _eliteInstanceOpenLevel != null; }
      set { if (value == (_eliteInstanceOpenLevel == null)) _eliteInstanceOpenLevel = value ? this.eliteInstanceOpenLevel : (int?)null; }
    }
    private bool ShouldSerializeeliteInstanceOpenLevel() { return eliteInstanceOpenLevelSpecified; }
    private void ReseteliteInstanceOpenLevel() { eliteInstanceOpenLevelSpecified = false; }
    
    private int? _eliteInstanceDayCount;
    /// <summary>
    /// Tag 53 gives the key 0xA8 0x03. A stored 0 and an absent field give the same getter result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"eliteInstanceDayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eliteInstanceDayCount {
      get { return _eliteInstanceDayCount ?? default(int); }
      set { _eliteInstanceDayCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eliteInstanceDayCountSpecified {
      get { return _eliteInstanceDayCount != null; }
      set { if (value == (_eliteInstanceDayCount == null)) _eliteInstanceDayCount = value ? this.eliteInstanceDayCount : (int?)null; }
    }
    private bool ShouldSerializeeliteInstanceDayCount() { return eliteInstanceDayCountSpecified; }
    private void ReseteliteInstanceDayCount() { eliteInstanceDayCountSpecified = false; }
    
    private int? _crusadeOpenLevel;
    /// <summary>
    /// Tag 54 gives the key 0xB0 0x03. Assigning a value is the only way besides the Specified
    /// setter to make it present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"crusadeOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crusadeOpenLevel {
      get { return _crusadeOpenLevel ?? default(int); }
      set { _crusadeOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool crusadeOpenLevelSpecified {
      get { return _crusadeOpenLevel != null; }
      set { if (value == (_crusadeOpenLevel == null)) _crusadeOpenLevel = value ? this.crusadeOpenLevel : (int?)null; }
    }
    private bool ShouldSerializecrusadeOpenLevel() { return crusadeOpenLevelSpecified; }
    private void ResetcrusadeOpenLevel() { crusadeOpenLevelSpecified = false; }
    
    private int? _displaySweepVipLevel;
    /// <summary>
    /// Tag 55 gives the key 0xB8 0x03. The int is stored as assigned, with no bounds against
    /// maxVipLevel at tag 120.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"displaySweepVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int displaySweepVipLevel {
      get { return _displaySweepVipLevel ?? default(int); }
      set { _displaySweepVipLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool displaySweepVipLevelSpecified {
      get { return _displaySweepVipLevel != null; }
      set { if (value == (_displaySweepVipLevel == null)) _displaySweepVipLevel = value ? this.displaySweepVipLevel : (int?)null; }
    }
    private bool ShouldSerializedisplaySweepVipLevel() { return displaySweepVipLevelSpecified; }
    private void ResetdisplaySweepVipLevel() { displaySweepVipLevelSpecified = false; }
    
    private int? _monthCardRenewDay;
    /// <summary>
    /// Tag 56 gives the key 0xC0 0x03. A value of 30 makes the present field three bytes: 0xC0 0x03
    /// 0x1E.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"monthCardRenewDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monthCardRenewDay {
      get { return _monthCardRenewDay ?? default(int); }
      set { _monthCardRenewDay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monthCardRenewDaySpecified {
      get { return _monthCardRenewDay != null; }
      set { if (value == (_monthCardRenewDay == null)) _monthCardRenewDay = value ? this.monthCardRenewDay : (int?)null; }
    }
    private bool ShouldSerializemonthCardRenewDay() { return monthCardRenewDaySpecified; }
    private void ResetmonthCardRenewDay() { monthCardRenewDaySpecified = false; }
    
    private int? _repeatSweepOpenLevel;
    /// <summary>
    /// Tag 57 gives the key 0xC8 0x03. Its presence is independent of sweepOpenLevel at tag 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"repeatSweepOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int repeatSweepOpenLevel {
      get { return _repeatSweepOpenLevel ?? default(int); }
      set { _repeatSweepOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool repeatSweepOpenLevelSpecified {
      get { return _repeatSweepOpenLevel != null; }
      set { if (value == (_repeatSweepOpenLevel == null)) _repeatSweepOpenLevel = value ? this.repeatSweepOpenLevel : (int?)null; }
    }
    private bool ShouldSerializerepeatSweepOpenLevel() { return repeatSweepOpenLevelSpecified; }
    private void ResetrepeatSweepOpenLevel() { repeatSweepOpenLevelSpecified = false; }
    
    private int? _promptLevel;
    /// <summary>
    /// Tag 58 gives the key 0xD0 0x03. ResetpromptLevel clears it by way of the Specified setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"promptLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promptLevel {
      get { return _promptLevel ?? default(int); }
      set { _promptLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool promptLevelSpecified {
      get { return _promptLevel != null; }
      set { if (value == (_promptLevel == null)) _promptLevel = value ? this.promptLevel : (int?)null; }
    }
    private bool ShouldSerializepromptLevel() { return promptLevelSpecified; }
    private void ResetpromptLevel() { promptLevelSpecified = false; }
    
    private int? _raidInstanceLevel;
    /// <summary>
    /// Tag 59 gives the key 0xD8 0x03. Tag 60 belongs to no member, so such a field goes to the
    /// extension object on input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"raidInstanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int raidInstanceLevel {
      get { return _raidInstanceLevel ?? default(int); }
      set { _raidInstanceLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raidInstanceLevelSpecified {
      get { return _raidInstanceLevel != null; }
      set { if (value == (_raidInstanceLevel == null)) _raidInstanceLevel = value ? this.raidInstanceLevel : (int?)null; }
    }
    private bool ShouldSerializeraidInstanceLevel() { return raidInstanceLevelSpecified; }
    private void ResetraidInstanceLevel() { raidInstanceLevelSpecified = false; }
    
    private int? _autoSkillLevel;
    /// <summary>
    /// Tag 61 gives the key 0xE8 0x03. The getter gives 0 when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"autoSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int autoSkillLevel {
      get { return _autoSkillLevel ?? default(int); }
      set { _autoSkillLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool autoSkillLevelSpecified {
      get { return _autoSkillLevel != null; }
      set { if (value == (_autoSkillLevel == null)) _autoSkillLevel = value ? this.autoSkillLevel : (int?)null; }
    }
    private bool ShouldSerializeautoSkillLevel() { return autoSkillLevelSpecified; }
    private void ResetautoSkillLevel() { autoSkillLevelSpecified = false; }
    
    private int? _battleFightTime;
    /// <summary>
    /// Tag 62 gives the key 0xF0 0x03. Any int is accepted, so zero or negative values are kept as
    /// they are.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"battleFightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleFightTime {
      get { return _battleFightTime ?? default(int); }
      set { _battleFightTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleFightTimeSpecified {
      get { return _battleFightTime != null; }
      set { if (value == (_battleFightTime == null)) _battleFightTime = value ? this.battleFightTime : (int?)null; }
    }
    private bool ShouldSerializebattleFightTime() { return battleFightTimeSpecified; }
    private void ResetbattleFightTime() { battleFightTimeSpecified = false; }
    
    private int? _gemShopRefreshMojo;
    /// <summary>
    /// Tag 63 gives the key 0xF8 0x03, the last key with 3 as its second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"gemShopRefreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemShopRefreshMojo {
      get { return _gemShopRefreshMojo ?? default(int); }
      set { _gemShopRefreshMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gemShopRefreshMojoSpecified {
      get { return _gemShopRefreshMojo != null; }
      set { if (value == (_gemShopRefreshMojo == null)) _gemShopRefreshMojo = value ? this.gemShopRefreshMojo : (int?)null; }
    }
    private bool ShouldSerializegemShopRefreshMojo() { return gemShopRefreshMojoSpecified; }
    private void ResetgemShopRefreshMojo() { gemShopRefreshMojoSpecified = false; }
    
    /// <summary>
    /// Booleans use the same nullable scheme, so false set on purpose and never set are different
    /// states here, even though both read as false.
    /// </summary>
    private bool? _showFeedback;
    /// <summary>
    /// Tag 64 gives the key (64 &lt;&lt; 3) | 0 = 512, written 0x80 0x04. A single value byte
    /// follows, 0x00 for false or 0x01 for true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"showFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showFeedback {
      // The fallback is false, so a message without tag 64 reads as false. Only
      // showFeedbackSpecified tells that case apart from an explicit false.
      get { return _showFeedback ?? default(bool); }
      set { _showFeedback = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showFeedbackSpecified {
      get { return _showFeedback != null; }
      set { if (value == (_showFeedback == null)) _showFeedback = value ? this.showFeedback : (bool?)null; }
    }
    private bool ShouldSerializeshowFeedback() { return showFeedbackSpecified; }
    private void ResetshowFeedback() { showFeedbackSpecified = false; }
    
    /// <summary>
    /// Same readonly, in-place list as starChestOpenCounts. Incoming elements append to whatever is
    /// already there, so reuse of an instance calls for Clear first.
    /// </summary>
    private readonly scg::List<int> _guildWarMatchDays = new scg::List<int>();
    /// <summary>
    /// Packed puts all elements in one length-delimited field. The key (65 &lt;&lt; 3) | 2 = 522 is
    /// written 0x8A 0x04, so [1, 2, 3] becomes 0x8A 0x04 0x03 0x01 0x02 0x03, six bytes against
    /// nine when unpacked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, Name=@"guildWarMatchDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<int> guildWarMatchDays {
      get { return _guildWarMatchDays; }
    }
    
    private int? _guildWarMatchTime;
    /// <summary>
    /// Tag 66 gives the key 0x90 0x04. This single value is separate from the guildWarMatchDays
    /// list, and nothing here checks one against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"guildWarMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildWarMatchTime {
      get { return _guildWarMatchTime ?? default(int); }
      set { _guildWarMatchTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildWarMatchTimeSpecified {
      get { return _guildWarMatchTime != null; }
      set { if (value == (_guildWarMatchTime == null)) _guildWarMatchTime = value ? this.guildWarMatchTime : (int?)null; }
    }
    private bool ShouldSerializeguildWarMatchTime() { return guildWarMatchTimeSpecified; }
    private void ResetguildWarMatchTime() { guildWarMatchTimeSpecified = false; }
    
    private int? _guildWarLockTime;
    /// <summary>
    /// Tag 67 gives the key 0x98 0x04. It is stored independently of the match and battle fields
    /// around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"guildWarLockTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildWarLockTime {
      get { return _guildWarLockTime ?? default(int); }
      set { _guildWarLockTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildWarLockTimeSpecified {
      get { return _guildWarLockTime != null; }
      set { if (value == (_guildWarLockTime == null)) _guildWarLockTime = value ? this.guildWarLockTime : (int?)null; }
    }
    private bool ShouldSerializeguildWarLockTime() { return guildWarLockTimeSpecified; }
    private void ResetguildWarLockTime() { guildWarLockTimeSpecified = false; }
    
    private readonly scg::List<int> _guildWarBattleBeginDays = new scg::List<int>();
    /// <summary>
    /// Packed list under tag 68 with the key 0xA2 0x04. With no elements the whole field is
    /// omitted, not written with a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(68, Name=@"guildWarBattleBeginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<int> guildWarBattleBeginDays {
      get { return _guildWarBattleBeginDays; }
    }
    
    private int? _guildWarBattleBeginTime;
    /// <summary>
    /// Tag 69 gives the key 0xA8 0x04. It is paired by name with the days list at tag 68, but the
    /// class stores the two separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"guildWarBattleBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildWarBattleBeginTime {
      get { return _guildWarBattleBeginTime ?? default(int); }
      set { _guildWarBattleBeginTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildWarBattleBeginTimeSpecified {
      get { return _guildWarBattleBeginTime != null; }
      set { if (value == (_guildWarBattleBeginTime == null)) _guildWarBattleBeginTime = value ? this.guildWarBattleBeginTime : (int?)null; }
    }
    private bool ShouldSerializeguildWarBattleBeginTime() { return guildWarBattleBeginTimeSpecified; }
    private void ResetguildWarBattleBeginTime() { guildWarBattleBeginTimeSpecified = false; }
    
    private readonly scg::List<int> _guildWarBattleOverDays = new scg::List<int>();
    /// <summary>
    /// Packed list under tag 70 with the key 0xB2 0x04. Each element is its own varint inside the
    /// block, so values up to 127 take one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, Name=@"guildWarBattleOverDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<int> guildWarBattleOverDays {
      get { return _guildWarBattleOverDays; }
    }
    
    private int? _guildWarBattleOverTime;
    /// <summary>
    /// Tag 71 gives the key 0xB8 0x04. Nothing here orders it against guildWarBattleBeginTime at
    /// tag 69.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"guildWarBattleOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildWarBattleOverTime {
      get { return _guildWarBattleOverTime ?? default(int); }
      set { _guildWarBattleOverTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildWarBattleOverTimeSpecified {
      get { return _guildWarBattleOverTime != null; }
      set { if (value == (_guildWarBattleOverTime == null)) _guildWarBattleOverTime = value ? this.guildWarBattleOverTime : (int?)null; }
    }
    private bool ShouldSerializeguildWarBattleOverTime() { return guildWarBattleOverTimeSpecified; }
    private void ResetguildWarBattleOverTime() { guildWarBattleOverTimeSpecified = false; }
    
    private int? _allianceCreateMojo;
    /// <summary>
    /// Tag 74 is declared here ahead of tags 72 and 73. The key is 0xD0 0x04, and it is the tag,
    /// not the position in the class, that matches this property to incoming data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"allianceCreateMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allianceCreateMojo {
      get { return _allianceCreateMojo ?? default(int); }
      set { _allianceCreateMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceCreateMojoSpecified {
      get { return _allianceCreateMojo != null; }
      set { if (value == (_allianceCreateMojo == null)) _allianceCreateMojo = value ? this.allianceCreateMojo : (int?)null; }
    }
    private bool ShouldSerializeallianceCreateMojo() { return allianceCreateMojoSpecified; }
    private void ResetallianceCreateMojo() { allianceCreateMojoSpecified = false; }
    
    private int? _allianceDeputyCount;
    /// <summary>
    /// Tag 75 gives the key 0xD8 0x04. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"allianceDeputyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allianceDeputyCount {
      get { return _allianceDeputyCount ?? default(int); }
      set { _allianceDeputyCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceDeputyCountSpecified {
      get { return _allianceDeputyCount != null; }
      set { if (value == (_allianceDeputyCount == null)) _allianceDeputyCount = value ? this.allianceDeputyCount : (int?)null; }
    }
    private bool ShouldSerializeallianceDeputyCount() { return allianceDeputyCountSpecified; }
    private void ResetallianceDeputyCount() { allianceDeputyCountSpecified = false; }
    
    private int? _mysterySummonMojo;
    /// <summary>
    /// Tag 72, declared after tags 74 and 75, gives the key 0xC0 0x04. Reordering these
    /// declarations has no effect on which field each receives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"mysterySummonMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysterySummonMojo {
      get { return _mysterySummonMojo ?? default(int); }
      set { _mysterySummonMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysterySummonMojoSpecified {
      get { return _mysterySummonMojo != null; }
      set { if (value == (_mysterySummonMojo == null)) _mysterySummonMojo = value ? this.mysterySummonMojo : (int?)null; }
    }
    private bool ShouldSerializemysterySummonMojo() { return mysterySummonMojoSpecified; }
    private void ResetmysterySummonMojo() { mysterySummonMojoSpecified = false; }
    
    private int? _guildWarMaxMember;
    /// <summary>
    /// Tag 73 gives the key 0xC8 0x04. The value is kept as assigned, without any tie to
    /// guildpeople at tag 133.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"guildWarMaxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildWarMaxMember {
      get { return _guildWarMaxMember ?? default(int); }
      set { _guildWarMaxMember = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildWarMaxMemberSpecified {
      get { return _guildWarMaxMember != null; }
      set { if (value == (_guildWarMaxMember == null)) _guildWarMaxMember = value ? this.guildWarMaxMember : (int?)null; }
    }
    private bool ShouldSerializeguildWarMaxMember() { return guildWarMaxMemberSpecified; }
    private void ResetguildWarMaxMember() { guildWarMaxMemberSpecified = false; }
    
    private bool? _guildwarOpen;
    /// <summary>
    /// Boolean under tag 76 with the key 0xE0 0x04. Its fallback is false, so leaving it out of the
    /// data reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"guildwarOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool guildwarOpen {
      get { return _guildwarOpen ?? default(bool); }
      set { _guildwarOpen = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildwarOpenSpecified {
      get { return _guildwarOpen != null; }
      set { if (value == (_guildwarOpen == null)) _guildwarOpen = value ? this.guildwarOpen : (bool?)null; }
    }
    private bool ShouldSerializeguildwarOpen() { return guildwarOpenSpecified; }
    private void ResetguildwarOpen() { guildwarOpenSpecified = false; }
    
    private int? _chatingLevel;
    /// <summary>
    /// Tag 77 gives the key 0xE8 0x04. An unset field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"chatingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chatingLevel {
      get { return _chatingLevel ?? default(int); }
      set { _chatingLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chatingLevelSpecified {
      get { return _chatingLevel != null; }
      set { if (value == (_chatingLevel == null)) _chatingLevel = value ? this.chatingLevel : (int?)null; }
    }
    private bool ShouldSerializechatingLevel() { return chatingLevelSpecified; }
    private void ResetchatingLevel() { chatingLevelSpecified = false; }
    
    private int? _renameMojo;
    /// <summary>
    /// Tag 78 gives the key 0xF0 0x04. Assigning 0 still marks it present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"renameMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int renameMojo {
      get { return _renameMojo ?? default(int); }
      set { _renameMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool renameMojoSpecified {
      get { return _renameMojo != null; }
      set { if (value == (_renameMojo == null)) _renameMojo = value ? this.renameMojo : (int?)null; }
    }
    private bool ShouldSerializerenameMojo() { return renameMojoSpecified; }
    private void ResetrenameMojo() { renameMojoSpecified = false; }
    
    /// <summary>
    /// This is the only long member, so it can hold values beyond the int range. Like the ints,
    /// null marks absence.
    /// </summary>
    private long? _renameCD;
    /// <summary>
    /// Tag 79 gives the key 0xF8 0x04. With TwosComplement a value of 5000000000 needs 33 bits and
    /// so five varint bytes, while -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"renameCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long renameCD {
      get { return _renameCD ?? default(long); }
      set { _renameCD = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool renameCDSpecified {
      get { return _renameCD != null; }
      // On an empty field, renameCDSpecified = true stores 0L and marks it present; the cast to
      // long? keeps both branches the same nullable type.
      set { if (value == (_renameCD == null)) _renameCD = value ? this.renameCD : (long?)null; }
    }
    private bool ShouldSerializerenameCD() { return renameCDSpecified; }
    private void ResetrenameCD() { renameCDSpecified = false; }
    
    private int? _skillResetMojo;
    /// <summary>
    /// Tag 80 gives the key (80 &lt;&lt; 3) | 0 = 640, written 0x80 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"skillResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillResetMojo {
      // Unlike the other int fields, the fallback is 100, so an absent field reads as 100 rather
      // than 0. Checking skillResetMojoSpecified is the only way to know whether 100 came from the
      // data.
      get { return _skillResetMojo ?? 100; }
      set { _skillResetMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillResetMojoSpecified {
      get { return _skillResetMojo != null; }
      // Since this setter copies the getter's fallback, skillResetMojoSpecified = true on a fresh
      // instance stores 100. That value then serializes as 0x80 0x05 0x64.
      set { if (value == (_skillResetMojo == null)) _skillResetMojo = value ? this.skillResetMojo : (int?)null; }
    }
    private bool ShouldSerializeskillResetMojo() { return skillResetMojoSpecified; }
    /// <summary>
    /// A reset returns the field to null, so the getter reports 100 again and nothing is written.
    /// </summary>
    private void ResetskillResetMojo() { skillResetMojoSpecified = false; }
    
    private int? _masteryLevel;
    /// <summary>
    /// Tag 91 gives the key 0xD8 0x05. Tags 81 to 90 belong to no member, so those fields go to the
    /// extension object on input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"masteryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masteryLevel {
      get { return _masteryLevel ?? default(int); }
      set { _masteryLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool masteryLevelSpecified {
      get { return _masteryLevel != null; }
      set { if (value == (_masteryLevel == null)) _masteryLevel = value ? this.masteryLevel : (int?)null; }
    }
    private bool ShouldSerializemasteryLevel() { return masteryLevelSpecified; }
    private void ResetmasteryLevel() { masteryLevelSpecified = false; }
    
    private int? _mysteryMojoAddCount;
    /// <summary>
    /// Tag 92 gives the key 0xE0 0x05. It is stored apart from the mysteryMojoCount list at tag
    /// 126.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"mysteryMojoAddCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryMojoAddCount {
      get { return _mysteryMojoAddCount ?? default(int); }
      set { _mysteryMojoAddCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryMojoAddCountSpecified {
      get { return _mysteryMojoAddCount != null; }
      set { if (value == (_mysteryMojoAddCount == null)) _mysteryMojoAddCount = value ? this.mysteryMojoAddCount : (int?)null; }
    }
    private bool ShouldSerializemysteryMojoAddCount() { return mysteryMojoAddCountSpecified; }
    private void ResetmysteryMojoAddCount() { mysteryMojoAddCountSpecified = false; }
    
    private int? _crusadeAddCost;
    /// <summary>
    /// Tag 93 gives the key 0xE8 0x05. Tag 94 belongs to no member and is kept only in the
    /// extension object if it appears.
    /// </summary>
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"crusadeAddCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crusadeAddCost {
      get { return _crusadeAddCost ?? default(int); }
      set { _crusadeAddCost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool crusadeAddCostSpecified {
      get { return _crusadeAddCost != null; }
      set { if (value == (_crusadeAddCost == null)) _crusadeAddCost = value ? this.crusadeAddCost : (int?)null; }
    }
    private bool ShouldSerializecrusadeAddCost() { return crusadeAddCostSpecified; }
    private void ResetcrusadeAddCost() { crusadeAddCostSpecified = false; }
    
    /// <summary>
    /// A nullable float follows the same presence rules; 0f that was assigned still counts as
    /// present.
    /// </summary>
    private float? _masteryGold;
    /// <summary>
    /// FixedSize floats use wire type 5. The key (95 &lt;&lt; 3) | 5 = 765 is written 0xFD 0x05 and
    /// is followed by four little-endian IEEE 754 bytes, so 0.5f goes out as 0xFD 0x05 0x00 0x00
    /// 0x00 0x3F. Size never depends on the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"masteryGold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float masteryGold {
      // The fallback is 0f, and nothing here checks the float for NaN or infinity before storing
      // it.
      get { return _masteryGold ?? default(float); }
      set { _masteryGold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool masteryGoldSpecified {
      get { return _masteryGold != null; }
      set { if (value == (_masteryGold == null)) _masteryGold = value ? this.masteryGold : (float?)null; }
    }
    private bool ShouldSerializemasteryGold() { return masteryGoldSpecified; }
    private void ResetmasteryGold() { masteryGoldSpecified = false; }
    
    private int? _instanceElitResetItem;
    /// <summary>
    /// Tag 96 gives the key 0x80 0x06. It is stored apart from instanceResetItemId at tag 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"instanceElitResetItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceElitResetItem {
      get { return _instanceElitResetItem ?? default(int); }
      set { _instanceElitResetItem = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceElitResetItemSpecified {
      get { return _instanceElitResetItem != null; }
      set { if (value == (_instanceElitResetItem == null)) _instanceElitResetItem = value ? this.instanceElitResetItem : (int?)null; }
    }
    private bool ShouldSerializeinstanceElitResetItem() { return instanceElitResetItemSpecified; }
    private void ResetinstanceElitResetItem() { instanceElitResetItemSpecified = false; }
    
    private bool? _loopActivity;
    /// <summary>
    /// Boolean under tag 97 with the key 0x88 0x06. An absent field reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"loopActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool loopActivity {
      get { return _loopActivity ?? default(bool); }
      set { _loopActivity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool loopActivitySpecified {
      get { return _loopActivity != null; }
      set { if (value == (_loopActivity == null)) _loopActivity = value ? this.loopActivity : (bool?)null; }
    }
    private bool ShouldSerializeloopActivity() { return loopActivitySpecified; }
    private void ResetloopActivity() { loopActivitySpecified = false; }
    
    private int? _towerSweepCount;
    /// <summary>
    /// Tag 99 gives the key 0x98 0x06. Tag 98 belongs to no member, so that field goes to the
    /// extension object when read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"towerSweepCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerSweepCount {
      get { return _towerSweepCount ?? default(int); }
      set { _towerSweepCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool towerSweepCountSpecified {
      get { return _towerSweepCount != null; }
      set { if (value == (_towerSweepCount == null)) _towerSweepCount = value ? this.towerSweepCount : (int?)null; }
    }
    private bool ShouldSerializetowerSweepCount() { return towerSweepCountSpecified; }
    private void ResettowerSweepCount() { towerSweepCountSpecified = false; }
    
    private int? _penaltySize;
    /// <summary>
    /// Tag 100 gives the key 0xA0 0x06. The int is stored as given, with no lower or upper bound.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"penaltySize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int penaltySize {
      get { return _penaltySize ?? default(int); }
      set { _penaltySize = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool penaltySizeSpecified {
      get { return _penaltySize != null; }
      set { if (value == (_penaltySize == null)) _penaltySize = value ? this.penaltySize : (int?)null; }
    }
    private bool ShouldSerializepenaltySize() { return penaltySizeSpecified; }
    private void ResetpenaltySize() { penaltySizeSpecified = false; }
    
    private int? _equipResetMojo;
    /// <summary>
    /// Tag 101 gives the key 0xA8 0x06. It is separate from the per-quality equipQualityResetMojo
    /// list at tag 119.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"equipResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipResetMojo {
      get { return _equipResetMojo ?? default(int); }
      set { _equipResetMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equipResetMojoSpecified {
      get { return _equipResetMojo != null; }
      set { if (value == (_equipResetMojo == null)) _equipResetMojo = value ? this.equipResetMojo : (int?)null; }
    }
    private bool ShouldSerializeequipResetMojo() { return equipResetMojoSpecified; }
    private void ResetequipResetMojo() { equipResetMojoSpecified = false; }
    
    private int? _towerOpenLevel;
    /// <summary>
    /// Tag 102 gives the key 0xB0 0x06. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"towerOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int towerOpenLevel {
      get { return _towerOpenLevel ?? default(int); }
      set { _towerOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool towerOpenLevelSpecified {
      get { return _towerOpenLevel != null; }
      set { if (value == (_towerOpenLevel == null)) _towerOpenLevel = value ? this.towerOpenLevel : (int?)null; }
    }
    private bool ShouldSerializetowerOpenLevel() { return towerOpenLevelSpecified; }
    private void ResettowerOpenLevel() { towerOpenLevelSpecified = false; }
    
    private int? _decompositionOpenLevel;
    /// <summary>
    /// Tag 103 gives the key 0xB8 0x06. Presence is tracked only by its own backing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"decompositionOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int decompositionOpenLevel {
      get { return _decompositionOpenLevel ?? default(int); }
      set { _decompositionOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool decompositionOpenLevelSpecified {
      get { return _decompositionOpenLevel != null; }
      set { if (value == (_decompositionOpenLevel == null)) _decompositionOpenLevel = value ? this.decompositionOpenLevel : (int?)null; }
    }
    private bool ShouldSerializedecompositionOpenLevel() { return decompositionOpenLevelSpecified; }
    private void ResetdecompositionOpenLevel() { decompositionOpenLevelSpecified = false; }
    
    private int? _mysteryShoplevel;
    /// <summary>
    /// Tag 104 gives the key 0xC0 0x06. The name is kept with its own casing; the tag is what ties
    /// it to the data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"mysteryShoplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysteryShoplevel {
      get { return _mysteryShoplevel ?? default(int); }
      set { _mysteryShoplevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysteryShoplevelSpecified {
      get { return _mysteryShoplevel != null; }
      set { if (value == (_mysteryShoplevel == null)) _mysteryShoplevel = value ? this.mysteryShoplevel : (int?)null; }
    }
    private bool ShouldSerializemysteryShoplevel() { return mysteryShoplevelSpecified; }
    private void ResetmysteryShoplevel() { mysteryShoplevelSpecified = false; }
    
    private int? _artifactLvupGold;
    /// <summary>
    /// Tag 105 gives the key 0xC8 0x06. Large values simply use more varint bytes, up to five for
    /// positive ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"artifactLvupGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int artifactLvupGold {
      get { return _artifactLvupGold ?? default(int); }
      set { _artifactLvupGold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool artifactLvupGoldSpecified {
      get { return _artifactLvupGold != null; }
      set { if (value == (_artifactLvupGold == null)) _artifactLvupGold = value ? this.artifactLvupGold : (int?)null; }
    }
    private bool ShouldSerializeartifactLvupGold() { return artifactLvupGoldSpecified; }
    private void ResetartifactLvupGold() { artifactLvupGoldSpecified = false; }
    
    private int? _retreatOpenLevel;
    /// <summary>
    /// Tag 106 gives the key 0xD0 0x06. Assigning 0 marks it present; an untouched field is left
    /// out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"retreatOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int retreatOpenLevel {
      get { return _retreatOpenLevel ?? default(int); }
      set { _retreatOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retreatOpenLevelSpecified {
      get { return _retreatOpenLevel != null; }
      set { if (value == (_retreatOpenLevel == null)) _retreatOpenLevel = value ? this.retreatOpenLevel : (int?)null; }
    }
    private bool ShouldSerializeretreatOpenLevel() { return retreatOpenLevelSpecified; }
    private void ResetretreatOpenLevel() { retreatOpenLevelSpecified = false; }
    
    private int? _skillManagerLevel;
    /// <summary>
    /// Tag 107 gives the key 0xD8 0x06. Its presence is independent of skillUpgradeLevel at tag
    /// 108.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"skillManagerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillManagerLevel {
      get { return _skillManagerLevel ?? default(int); }
      set { _skillManagerLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillManagerLevelSpecified {
      get { return _skillManagerLevel != null; }
      set { if (value == (_skillManagerLevel == null)) _skillManagerLevel = value ? this.skillManagerLevel : (int?)null; }
    }
    private bool ShouldSerializeskillManagerLevel() { return skillManagerLevelSpecified; }
    private void ResetskillManagerLevel() { skillManagerLevelSpecified = false; }
    
    private int? _skillUpgradeLevel;
    /// <summary>
    /// Tag 108 gives the key 0xE0 0x06. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"skillUpgradeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillUpgradeLevel {
      get { return _skillUpgradeLevel ?? default(int); }
      set { _skillUpgradeLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillUpgradeLevelSpecified {
      get { return _skillUpgradeLevel != null; }
      set { if (value == (_skillUpgradeLevel == null)) _skillUpgradeLevel = value ? this.skillUpgradeLevel : (int?)null; }
    }
    private bool ShouldSerializeskillUpgradeLevel() { return skillUpgradeLevelSpecified; }
    private void ResetskillUpgradeLevel() { skillUpgradeLevelSpecified = false; }
    
    private int? _destinyLevel;
    /// <summary>
    /// Tag 109 gives the key 0xE8 0x06. The value is never compared with any other level setting
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"destinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int destinyLevel {
      get { return _destinyLevel ?? default(int); }
      set { _destinyLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool destinyLevelSpecified {
      get { return _destinyLevel != null; }
      set { if (value == (_destinyLevel == null)) _destinyLevel = value ? this.destinyLevel : (int?)null; }
    }
    private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }
    private void ResetdestinyLevel() { destinyLevelSpecified = false; }
    
    private int? _equipLegendLevel;
    /// <summary>
    /// Tag 110 gives the key 0xF0 0x06. ResetequipLegendLevel clears it back to absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"equipLegendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipLegendLevel {
      get { return _equipLegendLevel ?? default(int); }
      set { _equipLegendLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equipLegendLevelSpecified {
      get { return _equipLegendLevel != null; }
      set { if (value == (_equipLegendLevel == null)) _equipLegendLevel = value ? this.equipLegendLevel : (int?)null; }
    }
    private bool ShouldSerializeequipLegendLevel() { return equipLegendLevelSpecified; }
    private void ResetequipLegendLevel() { equipLegendLevelSpecified = false; }
    
    private int? _equipStarLevel;
    /// <summary>
    /// Tag 111 gives the key 0xF8 0x06, the last key with 6 as its second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"equipStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipStarLevel {
      get { return _equipStarLevel ?? default(int); }
      set { _equipStarLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool equipStarLevelSpecified {
      get { return _equipStarLevel != null; }
      set { if (value == (_equipStarLevel == null)) _equipStarLevel = value ? this.equipStarLevel : (int?)null; }
    }
    private bool ShouldSerializeequipStarLevel() { return equipStarLevelSpecified; }
    private void ResetequipStarLevel() { equipStarLevelSpecified = false; }
    
    private int? _heroStarLevel;
    /// <summary>
    /// Tag 112 gives the key 0x80 0x07. Stored independently of equipStarLevel at tag 111.
    /// </summary>
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"heroStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroStarLevel {
      get { return _heroStarLevel ?? default(int); }
      set { _heroStarLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroStarLevelSpecified {
      get { return _heroStarLevel != null; }
      set { if (value == (_heroStarLevel == null)) _heroStarLevel = value ? this.heroStarLevel : (int?)null; }
    }
    private bool ShouldSerializeheroStarLevel() { return heroStarLevelSpecified; }
    private void ResetheroStarLevel() { heroStarLevelSpecified = false; }
    
    private int? _taskOpenLevel;
    /// <summary>
    /// Tag 113 gives the key 0x88 0x07. It is separate from dailyTaskOpenLevel at tag 51; the two
    /// can hold different values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"taskOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskOpenLevel {
      get { return _taskOpenLevel ?? default(int); }
      set { _taskOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool taskOpenLevelSpecified {
      get { return _taskOpenLevel != null; }
      set { if (value == (_taskOpenLevel == null)) _taskOpenLevel = value ? this.taskOpenLevel : (int?)null; }
    }
    private bool ShouldSerializetaskOpenLevel() { return taskOpenLevelSpecified; }
    private void ResettaskOpenLevel() { taskOpenLevelSpecified = false; }
    
    private int? _eventsOpenLevel;
    /// <summary>
    /// Tag 114 gives the key 0x90 0x07. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"eventsOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventsOpenLevel {
      get { return _eventsOpenLevel ?? default(int); }
      set { _eventsOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eventsOpenLevelSpecified {
      get { return _eventsOpenLevel != null; }
      set { if (value == (_eventsOpenLevel == null)) _eventsOpenLevel = value ? this.eventsOpenLevel : (int?)null; }
    }
    private bool ShouldSerializeeventsOpenLevel() { return eventsOpenLevelSpecified; }
    private void ReseteventsOpenLevel() { eventsOpenLevelSpecified = false; }
    
    private readonly scg::List<int> _staminaItemIdList = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 115. Each element gets its own key, 0x98 0x07, so two ids below 128
    /// cost six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, Name=@"staminaItemIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> staminaItemIdList {
      get { return _staminaItemIdList; }
    }
    
    private int? _powerShopGid;
    /// <summary>
    /// Tag 116 gives the key 0xA0 0x07. This single value and the powerItemGidList at tag 117 are
    /// stored separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"powerShopGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerShopGid {
      get { return _powerShopGid ?? default(int); }
      set { _powerShopGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerShopGidSpecified {
      get { return _powerShopGid != null; }
      set { if (value == (_powerShopGid == null)) _powerShopGid = value ? this.powerShopGid : (int?)null; }
    }
    private bool ShouldSerializepowerShopGid() { return powerShopGidSpecified; }
    private void ResetpowerShopGid() { powerShopGidSpecified = false; }
    
    private readonly scg::List<int> _powerItemGidList = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 117 with the key 0xA8 0x07 per element. Appending on read applies
    /// here as for every list in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117, Name=@"powerItemGidList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> powerItemGidList {
      get { return _powerItemGidList; }
    }
    
    private int? _allEquipUpOpenLevel;
    /// <summary>
    /// Tag 118 gives the key 0xB0 0x07. Assigning 0 still marks it present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"allEquipUpOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allEquipUpOpenLevel {
      get { return _allEquipUpOpenLevel ?? default(int); }
      set { _allEquipUpOpenLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allEquipUpOpenLevelSpecified {
      get { return _allEquipUpOpenLevel != null; }
      set { if (value == (_allEquipUpOpenLevel == null)) _allEquipUpOpenLevel = value ? this.allEquipUpOpenLevel : (int?)null; }
    }
    private bool ShouldSerializeallEquipUpOpenLevel() { return allEquipUpOpenLevelSpecified; }
    private void ResetallEquipUpOpenLevel() { allEquipUpOpenLevelSpecified = false; }
    
    private readonly scg::List<int> _equipQualityResetMojo = new scg::List<int>();
    /// <summary>
    /// Packed list under tag 119 with the key 0xBA 0x07. Element order is kept on the wire, so any
    /// meaning tied to index position survives a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(119, Name=@"equipQualityResetMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<int> equipQualityResetMojo {
      get { return _equipQualityResetMojo; }
    }
    
    private int? _maxVipLevel;
    /// <summary>
    /// Tag 120 gives the key 0xC0 0x07. Nothing here limits other VIP-level fields to this maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"maxVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxVipLevel {
      get { return _maxVipLevel ?? default(int); }
      set { _maxVipLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxVipLevelSpecified {
      get { return _maxVipLevel != null; }
      set { if (value == (_maxVipLevel == null)) _maxVipLevel = value ? this.maxVipLevel : (int?)null; }
    }
    private bool ShouldSerializemaxVipLevel() { return maxVipLevelSpecified; }
    private void ResetmaxVipLevel() { maxVipLevelSpecified = false; }
    
    private int? _pvpWinXp;
    /// <summary>
    /// Tag 121 gives the key 0xC8 0x07. It is stored apart from pvpLoseXp at tag 122.
    /// </summary>
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"pvpWinXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpWinXp {
      get { return _pvpWinXp ?? default(int); }
      set { _pvpWinXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpWinXpSpecified {
      get { return _pvpWinXp != null; }
      set { if (value == (_pvpWinXp == null)) _pvpWinXp = value ? this.pvpWinXp : (int?)null; }
    }
    private bool ShouldSerializepvpWinXp() { return pvpWinXpSpecified; }
    private void ResetpvpWinXp() { pvpWinXpSpecified = false; }
    
    private int? _pvpLoseXp;
    /// <summary>
    /// Tag 122 gives the key 0xD0 0x07. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"pvpLoseXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pvpLoseXp {
      get { return _pvpLoseXp ?? default(int); }
      set { _pvpLoseXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvpLoseXpSpecified {
      get { return _pvpLoseXp != null; }
      set { if (value == (_pvpLoseXp == null)) _pvpLoseXp = value ? this.pvpLoseXp : (int?)null; }
    }
    private bool ShouldSerializepvpLoseXp() { return pvpLoseXpSpecified; }
    private void ResetpvpLoseXp() { pvpLoseXpSpecified = false; }
    
    private int? _worldChatCD;
    /// <summary>
    /// Tag 123 gives the key 0xD8 0x07. Stored as an int, unlike renameCD, which uses a long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"worldChatCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worldChatCD {
      get { return _worldChatCD ?? default(int); }
      set { _worldChatCD = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worldChatCDSpecified {
      get { return _worldChatCD != null; }
      set { if (value == (_worldChatCD == null)) _worldChatCD = value ? this.worldChatCD : (int?)null; }
    }
    private bool ShouldSerializeworldChatCD() { return worldChatCDSpecified; }
    private void ResetworldChatCD() { worldChatCDSpecified = false; }
    
    private int? _worldChatCDCost;
    /// <summary>
    /// Tag 124 gives the key 0xE0 0x07. Presence is separate from worldChatCD at tag 123.
    /// </summary>
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"worldChatCDCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int worldChatCDCost {
      get { return _worldChatCDCost ?? default(int); }
      set { _worldChatCDCost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool worldChatCDCostSpecified {
      get { return _worldChatCDCost != null; }
      set { if (value == (_worldChatCDCost == null)) _worldChatCDCost = value ? this.worldChatCDCost : (int?)null; }
    }
    private bool ShouldSerializeworldChatCDCost() { return worldChatCDCostSpecified; }
    private void ResetworldChatCDCost() { worldChatCDCostSpecified = false; }
    
    /// <summary>
    /// l10nSet is declared here, but its tag 128 is higher than the three lists that follow it. The
    /// tag, not the declaration order, matches it to incoming data.
    /// </summary>
    private readonly scg::List<int> _l10nSet = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 128. Each element key is (128 &lt;&lt; 3) | 0 = 1024, written 0x80
    /// 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(128, Name=@"l10nSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> l10nSet {
      get { return _l10nSet; }
    }
    
    private readonly scg::List<int> _crusadeCost = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 125 with the key 0xE8 0x07 per element. It is separate from the
    /// single crusadeAddCost value at tag 93.
    /// </summary>
    [global::ProtoBuf.ProtoMember(125, Name=@"crusadeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> crusadeCost {
      get { return _crusadeCost; }
    }
    
    private readonly scg::List<int> _mysteryMojoCount = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 126 with the key 0xF0 0x07 per element. Duplicates are kept, since
    /// the list does no de-duplication.
    /// </summary>
    [global::ProtoBuf.ProtoMember(126, Name=@"mysteryMojoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> mysteryMojoCount {
      get { return _mysteryMojoCount; }
    }
    
    private readonly scg::List<int> _arenaRefreshMojo = new scg::List<int>();
    /// <summary>
    /// Unpacked list under tag 127 with the key 0xF8 0x07 per element. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(127, Name=@"arenaRefreshMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> arenaRefreshMojo {
      get { return _arenaRefreshMojo; }
    }
    
    private bool? _showActivity;
    /// <summary>
    /// Boolean under tag 129. The key (129 &lt;&lt; 3) | 0 = 1032 is written 0x88 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"showActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showActivity {
      // The fallback is true, not false, so a message without tag 129 reads as true. Sending false
      // requires the field to be present with the value byte 0x00.
      get { return _showActivity ?? true; }
      set { _showActivity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showActivitySpecified {
      get { return _showActivity != null; }
      // On an empty field, showActivitySpecified = true stores true, because this setter copies
      // the getter's fallback.
      set { if (value == (_showActivity == null)) _showActivity = value ? this.showActivity : (bool?)null; }
    }
    private bool ShouldSerializeshowActivity() { return showActivitySpecified; }
    private void ResetshowActivity() { showActivitySpecified = false; }
    
    private bool? _showSignin;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"showSignin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showSignin {
      // Same true fallback as showActivity, under tag 130 with the key 0x90 0x08. Unset means true
      // here.
      get { return _showSignin ?? true; }
      set { _showSignin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showSigninSpecified {
      get { return _showSignin != null; }
      set { if (value == (_showSignin == null)) _showSignin = value ? this.showSignin : (bool?)null; }
    }
    private bool ShouldSerializeshowSignin() { return showSigninSpecified; }
    private void ResetshowSignin() { showSigninSpecified = false; }
    
    private int? _joinLeagueNeedLevel;
    /// <summary>
    /// Tag 131 gives the key 0x98 0x08. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"joinLeagueNeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int joinLeagueNeedLevel {
      get { return _joinLeagueNeedLevel ?? default(int); }
      set { _joinLeagueNeedLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool joinLeagueNeedLevelSpecified {
      get { return _joinLeagueNeedLevel != null; }
      set { if (value == (_joinLeagueNeedLevel == null)) _joinLeagueNeedLevel = value ? this.joinLeagueNeedLevel : (int?)null; }
    }
    private bool ShouldSerializejoinLeagueNeedLevel() { return joinLeagueNeedLevelSpecified; }
    private void ResetjoinLeagueNeedLevel() { joinLeagueNeedLevelSpecified = false; }
    
    private bool? _showComic;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"showComic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showComic {
      // The fallback here is false, unlike showActivity and showSignin just above, so the same
      // missing field reads differently depending on which flag it is.
      get { return _showComic ?? default(bool); }
      set { _showComic = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showComicSpecified {
      get { return _showComic != null; }
      set { if (value == (_showComic == null)) _showComic = value ? this.showComic : (bool?)null; }
    }
    private bool ShouldSerializeshowComic() { return showComicSpecified; }
    private void ResetshowComic() { showComicSpecified = false; }
    
    private int? _guildpeople;
    /// <summary>
    /// Tag 133 gives the key 0xA8 0x08. The int is stored as assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"guildpeople", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildpeople {
      get { return _guildpeople ?? default(int); }
      set { _guildpeople = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildpeopleSpecified {
      get { return _guildpeople != null; }
      set { if (value == (_guildpeople == null)) _guildpeople = value ? this.guildpeople : (int?)null; }
    }
    private bool ShouldSerializeguildpeople() { return guildpeopleSpecified; }
    private void Resetguildpeople() { guildpeopleSpecified = false; }
    
    private float? _contributionLvFactor;
    /// <summary>
    /// Fixed-size float under tag 134. The key (134 &lt;&lt; 3) | 5 = 1077 is written 0xB5 0x08,
    /// followed by four value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"contributionLvFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float contributionLvFactor {
      get { return _contributionLvFactor ?? default(float); }
      set { _contributionLvFactor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contributionLvFactorSpecified {
      get { return _contributionLvFactor != null; }
      set { if (value == (_contributionLvFactor == null)) _contributionLvFactor = value ? this.contributionLvFactor : (float?)null; }
    }
    private bool ShouldSerializecontributionLvFactor() { return contributionLvFactorSpecified; }
    private void ResetcontributionLvFactor() { contributionLvFactorSpecified = false; }
    
    private float? _contributionVipFactor;
    /// <summary>
    /// Fixed-size float under tag 135 with the key 0xBD 0x08. For example, 1.5f adds the bytes 0x00
    /// 0x00 0xC0 0x3F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"contributionVipFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float contributionVipFactor {
      get { return _contributionVipFactor ?? default(float); }
      set { _contributionVipFactor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contributionVipFactorSpecified {
      get { return _contributionVipFactor != null; }
      set { if (value == (_contributionVipFactor == null)) _contributionVipFactor = value ? this.contributionVipFactor : (float?)null; }
    }
    private bool ShouldSerializecontributionVipFactor() { return contributionVipFactorSpecified; }
    private void ResetcontributionVipFactor() { contributionVipFactorSpecified = false; }
    
    private int? _bossDeathCD;
    /// <summary>
    /// Tag 136 gives the key 0xC0 0x08. It is stored apart from bossDeathCost at tag 137.
    /// </summary>
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"bossDeathCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossDeathCD {
      get { return _bossDeathCD ?? default(int); }
      set { _bossDeathCD = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossDeathCDSpecified {
      get { return _bossDeathCD != null; }
      set { if (value == (_bossDeathCD == null)) _bossDeathCD = value ? this.bossDeathCD : (int?)null; }
    }
    private bool ShouldSerializebossDeathCD() { return bossDeathCDSpecified; }
    private void ResetbossDeathCD() { bossDeathCDSpecified = false; }
    
    private int? _bossDeathCost;
    /// <summary>
    /// Tag 137 gives the key 0xC8 0x08. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"bossDeathCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossDeathCost {
      get { return _bossDeathCost ?? default(int); }
      set { _bossDeathCost = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossDeathCostSpecified {
      get { return _bossDeathCost != null; }
      set { if (value == (_bossDeathCost == null)) _bossDeathCost = value ? this.bossDeathCost : (int?)null; }
    }
    private bool ShouldSerializebossDeathCost() { return bossDeathCostSpecified; }
    private void ResetbossDeathCost() { bossDeathCostSpecified = false; }
    
    private readonly scg::List<int> _guildBet = new scg::List<int>();
    /// <summary>
    /// Packed list under tag 138 with the key (138 &lt;&lt; 3) | 2 = 1106, written 0xD2 0x08. So
    /// [10, 20] becomes 0xD2 0x08 0x02 0x0A 0x14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(138, Name=@"guildBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<int> guildBet {
      get { return _guildBet; }
    }
    
    private int? _guildBetReturnTime;
    /// <summary>
    /// Tag 139 gives the key 0xD8 0x08. Assigning 0 marks it present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"guildBetReturnTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildBetReturnTime {
      get { return _guildBetReturnTime ?? default(int); }
      set { _guildBetReturnTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guildBetReturnTimeSpecified {
      get { return _guildBetReturnTime != null; }
      set { if (value == (_guildBetReturnTime == null)) _guildBetReturnTime = value ? this.guildBetReturnTime : (int?)null; }
    }
    private bool ShouldSerializeguildBetReturnTime() { return guildBetReturnTimeSpecified; }
    private void ResetguildBetReturnTime() { guildBetReturnTimeSpecified = false; }
    
    private int? _maxGuildBetStart;
    /// <summary>
    /// Tag 140 gives the key 0xE0 0x08. Nothing here relates it to the guildBet list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"maxGuildBetStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxGuildBetStart {
      get { return _maxGuildBetStart ?? default(int); }
      set { _maxGuildBetStart = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxGuildBetStartSpecified {
      get { return _maxGuildBetStart != null; }
      set { if (value == (_maxGuildBetStart == null)) _maxGuildBetStart = value ? this.maxGuildBetStart : (int?)null; }
    }
    private bool ShouldSerializemaxGuildBetStart() { return maxGuildBetStartSpecified; }
    private void ResetmaxGuildBetStart() { maxGuildBetStartSpecified = false; }
    
    private int? _bossOpenTime;
    /// <summary>
    /// Tag 141 gives the key 0xE8 0x08. The getter gives 0 when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"bossOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossOpenTime {
      get { return _bossOpenTime ?? default(int); }
      set { _bossOpenTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossOpenTimeSpecified {
      get { return _bossOpenTime != null; }
      set { if (value == (_bossOpenTime == null)) _bossOpenTime = value ? this.bossOpenTime : (int?)null; }
    }
    private bool ShouldSerializebossOpenTime() { return bossOpenTimeSpecified; }
    private void ResetbossOpenTime() { bossOpenTimeSpecified = false; }
    
    private string _showHeroEffect;
    /// <summary>
    /// String under tag 142 with the key (142 &lt;&lt; 3) | 2 = 1138, written 0xF2 0x08. It follows
    /// the same null-means-absent rule as customerServiceUrl.
    /// </summary>
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"showHeroEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string showHeroEffect {
      get { return _showHeroEffect ?? ""; }
      set { _showHeroEffect = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool showHeroEffectSpecified {
      get { return _showHeroEffect != null; }
      set { if (value == (_showHeroEffect == null)) _showHeroEffect = value ? this.showHeroEffect : (string)null; }
    }
    private bool ShouldSerializeshowHeroEffect() { return showHeroEffectSpecified; }
    private void ResetshowHeroEffect() { showHeroEffectSpecified = false; }
    
    private string _battleChangeMusic;
    /// <summary>
    /// String under tag 143 with the key 0xFA 0x08. An unset field reads as an empty string, and a
    /// present empty one is written with length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"battleChangeMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleChangeMusic {
      get { return _battleChangeMusic ?? ""; }
      set { _battleChangeMusic = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleChangeMusicSpecified {
      get { return _battleChangeMusic != null; }
      set { if (value == (_battleChangeMusic == null)) _battleChangeMusic = value ? this.battleChangeMusic : (string)null; }
    }
    private bool ShouldSerializebattleChangeMusic() { return battleChangeMusicSpecified; }
    private void ResetbattleChangeMusic() { battleChangeMusicSpecified = false; }
    
    private int? _bossJump;
    /// <summary>
    /// Tag 144 gives the key 0x80 0x09. An absent field reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"bossJump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bossJump {
      get { return _bossJump ?? default(int); }
      set { _bossJump = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bossJumpSpecified {
      get { return _bossJump != null; }
      set { if (value == (_bossJump == null)) _bossJump = value ? this.bossJump : (int?)null; }
    }
    private bool ShouldSerializebossJump() { return bossJumpSpecified; }
    private void ResetbossJump() { bossJumpSpecified = false; }
    
    private int? _upgradeRefresh;
    /// <summary>
    /// Tag 145, the highest tag in this class, gives the key 0x88 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"upgradeRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgradeRefresh {
      get { return _upgradeRefresh ?? default(int); }
      set { _upgradeRefresh = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeRefreshSpecified {
      get { return _upgradeRefresh != null; }
      set { if (value == (_upgradeRefresh == null)) _upgradeRefresh = value ? this.upgradeRefresh : (int?)null; }
    }
    private bool ShouldSerializeupgradeRefresh() { return upgradeRefreshSpecified; }
    private void ResetupgradeRefresh() { upgradeRefreshSpecified = false; }
    
    /// <summary>
    /// Starts null and is created only when protobuf-net needs a place for fields whose tags match
    /// no member, or when extension values are added. It then carries those raw fields, so writing
    /// the object out again reproduces them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject takes the field by ref so it can create and store the instance
    /// on first use when createIfMissing is true, and otherwise return whatever is already held.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
