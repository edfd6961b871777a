/*
 * Describes one activity configuration for protobuf-net. It holds a numeric id, an activity type
 * code, localized title and description entries, four long timestamps (begin, end, preview and
 * end-view), a list of rule objects, a validity flag and an icon string. Optional scalars keep
 * nullable backing fields whose Specified properties tell "unset" apart from a zero, false or
 * empty value. The nested PBActivityType enum lists the type codes, and the nested PBEntry carries
 * one key/value string pair for the two localization lists. Tags with no member here go to the
 * extension object and are written back out unchanged.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBActivityConf")]
  public class PBActivityConf : global::ProtoBuf.IExtensible
  {
    public PBActivityConf() {}

    /// <summary>
    /// Unset reads as 0, the same as an explicit 0. idSpecified is the only way to tell the two
    /// apart.
    /// </summary>
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// When unset, type returns (PBActivityType)0. No named member has that value because every
    /// code starts at 1001, so check typeSpecified before switching on type.
    /// </summary>
    private PBActivityType? _type;
    /// <summary>
    /// The enum goes on the wire as its underlying int varint; for example, PBAT_SIGN_IN is written
    /// as 1001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBActivityType type
    {
      get { return _type ?? default(PBActivityType); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Setting typeSpecified to true while the field is null stores the unnamed value 0 as
      // present. Setting it to false clears the field so it is not serialized.
      set { if (value == (_type == null)) _type = value ? this.type : (PBActivityType?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    /// <summary>
    /// This is a list of pairs, not a dictionary. Order is kept, duplicate keys are allowed, and
    /// finding a key means scanning the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBEntry> _l10nTitleMap = new global::System.Collections.Generic.List<PBEntry>();
    /// <summary>
    /// With DataFormat.Default, each PBEntry is written as its own length-prefixed nested message,
    /// one per list element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"l10nTitleMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBEntry> l10nTitleMap
    {
      get { return _l10nTitleMap; }
    }

    private readonly global::System.Collections.Generic.List<PBEntry> _l10nDescMap = new global::System.Collections.Generic.List<PBEntry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"l10nDescMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBEntry> l10nDescMap
    {
      get { return _l10nDescMap; }
    }

    /// <summary>
    /// Stored as a long varint, and it reads as 0 when unset. Check beginTimeSpecified before
    /// treating 0 as a real time.
    /// </summary>
    private long? _beginTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long beginTime
    {
      get { return _beginTime ?? default(long); }
      set { _beginTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool beginTimeSpecified
    {
      get { return _beginTime != null; }
      set { if (value == (_beginTime == null)) _beginTime = value ? this.beginTime : (long?)null; }
    }
    private bool ShouldSerializebeginTime() { return beginTimeSpecified; }
    private void ResetbeginTime() { beginTimeSpecified = false; }

    /// <summary>
    /// The class enforces no ordering between beginTime and endTime; each is set and serialized
    /// independently.
    /// </summary>
    private long? _endTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      get { return _endTime ?? default(long); }
      set { _endTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endTimeSpecified
    {
      get { return _endTime != null; }
      set { if (value == (_endTime == null)) _endTime = value ? this.endTime : (long?)null; }
    }
    private bool ShouldSerializeendTime() { return endTimeSpecified; }
    private void ResetendTime() { endTimeSpecified = false; }

    /// <summary>
    /// The tag jumps from 6 to 12. An incoming field numbered 7 through 11 has no member, so it
    /// lands in the extension object and is written back unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf> _rules = new global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf>();
    [global::ProtoBuf.ProtoMember(12, Name=@"rules", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf> rules
    {
      get { return _rules; }
    }

    /// <summary>
    /// Unset reads as false, just like an explicit false. Only isValidSpecified shows whether the
    /// flag was actually sent.
    /// </summary>
    private bool? _isValid;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isValid
    {
      get { return _isValid ?? default(bool); }
      set { _isValid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isValidSpecified
    {
      get { return _isValid != null; }
      // Setting this to true while the field is null stores false as a present value, so false is
      // then serialized explicitly.
      set { if (value == (_isValid == null)) _isValid = value ? this.isValid : (bool?)null; }
    }
    private bool ShouldSerializeisValid() { return isValidSpecified; }
    private void ResetisValid() { isValidSpecified = false; }

    /// <summary>
    /// The getter turns null into "", so the property never returns null. iconSpecified is false
    /// only for null, which means an explicit "" counts as present and is written.
    /// </summary>
    private string _icon;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon ?? ""; }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : (string)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// Same presence pattern as beginTime: 0 is returned when unset, and preViewTimeSpecified tells
    /// the two cases apart.
    /// </summary>
    private long? _preViewTime;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"preViewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long preViewTime
    {
      get { return _preViewTime ?? default(long); }
      set { _preViewTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool preViewTimeSpecified
    {
      get { return _preViewTime != null; }
      set { if (value == (_preViewTime == null)) _preViewTime = value ? this.preViewTime : (long?)null; }
    }
    private bool ShouldSerializepreViewTime() { return preViewTimeSpecified; }
    private void ResetpreViewTime() { preViewTimeSpecified = false; }

    /// <summary>
    /// Like the other timestamps, this is only written when endViewTimeSpecified is true, whatever
    /// its numeric value.
    /// </summary>
    private long? _endViewTime;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"endViewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endViewTime
    {
      get { return _endViewTime ?? default(long); }
      set { _endViewTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endViewTimeSpecified
    {
      get { return _endViewTime != null; }
      set { if (value == (_endViewTime == null)) _endViewTime = value ? this.endViewTime : (long?)null; }
    }
    private bool ShouldSerializeendViewTime() { return endViewTimeSpecified; }
    private void ResetendViewTime() { endViewTimeSpecified = false; }

    /// <summary>
    /// Keeps unrecognized fields, including any in the unused tag range 7 to 11, so they are not
    /// lost when this object is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each ProtoEnum Value repeats the member's own number, and the wire carries that number. The
    /// attribute value and the C# value must stay equal whenever a member is edited.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBActivityType")]
    public enum PBActivityType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_SIGN_IN", Value=1001)]
      PBAT_SIGN_IN = 1001,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_PAY_LEASE", Value=1002)]
      PBAT_PAY_LEASE = 1002,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_GROWTH_FUND", Value=1003)]
      PBAT_GROWTH_FUND = 1003,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_LIMIT_CARD", Value=1004)]
      PBAT_LIMIT_CARD = 1004,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT", Value=1005)]
      PBAT_NOVICE_BONUS_GIFT = 1005,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_ONLINE_GIFT", Value=1006)]
      PBAT_ONLINE_GIFT = 1006,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_RECRUIT_FRIEND", Value=1007)]
      PBAT_RECRUIT_FRIEND = 1007,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_OPEN_DISCOUNT_GIFT", Value=1008)]
      PBAT_OPEN_DISCOUNT_GIFT = 1008,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_DAILY_RETURN", Value=1009)]
      PBAT_DAILY_RETURN = 1009,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_SEND_GIFT", Value=1010)]
      PBAT_SEND_GIFT = 1010,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_FIRST_CHARGE_GIFT", Value=1011)]
      PBAT_FIRST_CHARGE_GIFT = 1011,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_OPERATIONAL_ACTIVITIES", Value=1012)]
      PBAT_OPERATIONAL_ACTIVITIES = 1012,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_COMMUNITY_HIDDEN_REWARD", Value=1013)]
      PBAT_COMMUNITY_HIDDEN_REWARD = 1013,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_PLAY_DANCE_GIFT", Value=1014)]
      PBAT_PLAY_DANCE_GIFT = 1014,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_TOWER_SKIN_GIFT", Value=1015)]
      PBAT_TOWER_SKIN_GIFT = 1015,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_YY_PRIVILEGE", Value=1016)]
      PBAT_YY_PRIVILEGE = 1016,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_LIVE_PK_FIRST_WIN", Value=1017)]
      PBAT_LIVE_PK_FIRST_WIN = 1017,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_FAMILY_BOSS_GIFT", Value=1018)]
      PBAT_FAMILY_BOSS_GIFT = 1018,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_FAMILY_BOSS_HIGH_DAMAGE_1", Value=1019)]
      PBAT_FAMILY_BOSS_HIGH_DAMAGE_1 = 1019,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_FAMILY_BOSS_HIGH_DAMAGE_2", Value=1020)]
      PBAT_FAMILY_BOSS_HIGH_DAMAGE_2 = 1020,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_PVE_RUN_GIFT", Value=1021)]
      PBAT_PVE_RUN_GIFT = 1021,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_FLIP_CARD", Value=1022)]
      PBAT_FLIP_CARD = 1022,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_CELEBRITY_DEND_SHARD", Value=1023)]
      PBAT_CELEBRITY_DEND_SHARD = 1023,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_CELEBRITY_DEND_ROOM", Value=1024)]
      PBAT_CELEBRITY_DEND_ROOM = 1024,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_ONLY_SHOW_PATRON", Value=1025)]
      PBAT_ONLY_SHOW_PATRON = 1025,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_ONLY_SHOW_WATERFALL", Value=1026)]
      PBAT_ONLY_SHOW_WATERFALL = 1026,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_ONLY_SHOW_DANCE_1", Value=1027)]
      PBAT_ONLY_SHOW_DANCE_1 = 1027,
      
      /// <summary>
      /// The codes jump from 1027 to 1035, and 1028 through 1034 have no member here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_YYD_CHARGE", Value=1035)]
      PBAT_YYD_CHARGE = 1035,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_2", Value=1036)]
      PBAT_NOVICE_BONUS_GIFT_2 = 1036,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_3", Value=1037)]
      PBAT_NOVICE_BONUS_GIFT_3 = 1037,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_4", Value=1038)]
      PBAT_NOVICE_BONUS_GIFT_4 = 1038,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_4", Value=1039)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_4 = 1039,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_3", Value=1040)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_3 = 1040,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_2", Value=1041)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_2 = 1041,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_5", Value=1042)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_5 = 1042,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_6", Value=1043)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_6 = 1043,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_7", Value=1044)]
      PBAT_NOVICE_BONUS_GIFT_7 = 1044,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_8", Value=1045)]
      PBAT_NOVICE_BONUS_GIFT_8 = 1045,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_7", Value=1046)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_7 = 1046,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_NOVICE_BONUS_GIFT_ONLY_8", Value=1047)]
      PBAT_NOVICE_BONUS_GIFT_ONLY_8 = 1047,
      
      /// <summary>
      /// The codes jump again from 1047 to 1100, followed by 1101 as the last member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_DAILY_RETURN_PC", Value=1100)]
      PBAT_DAILY_RETURN_PC = 1100,
      
      [global::ProtoBuf.ProtoEnum(Name=@"PBAT_ASCEND_STAR", Value=1101)]
      PBAT_ASCEND_STAR = 1101
    }

    /// <summary>
    /// One optional key and one optional value, both strings. The localization lists hold many of
    /// these, one per element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEntry")]
    public class PBEntry : global::ProtoBuf.IExtensible
    {
      public PBEntry() {}

      private string _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string key
      {
        // Null is returned as "", so callers never get null. keySpecified separates an unset key
        // from an explicitly empty one.
        get { return _key ?? ""; }
        set { _key = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool keySpecified
      {
        get { return _key != null; }
        set { if (value == (_key == null)) _key = value ? this.key : (string)null; }
      }
      private bool ShouldSerializekey() { return keySpecified; }
      private void Resetkey() { keySpecified = false; }

      /// <summary>
      /// Because this property is named value, the bare word value has two meanings. Inside
      /// valueSpecified's setter it is the bool parameter and this.value is the string property;
      /// inside this property's own setter it is the incoming string.
      /// </summary>
      private string _value;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string value
      {
        get { return _value ?? ""; }
        set { _value = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueSpecified
      {
        get { return _value != null; }
        // Setting this to true while the field is null stores this.value, which is "", so an empty
        // string becomes present and will be serialized.
        set { if (value == (_value == null)) _value = value ? this.value : (string)null; }
      }
      private bool ShouldSerializevalue() { return valueSpecified; }
      private void Resetvalue() { valueSpecified = false; }

      /// <summary>
      /// Unknown tags inside an entry are kept here, separately from the outer configuration's
      /// extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
