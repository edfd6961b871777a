/*
 * Holds a user's profile summary as a protobuf-net message with twenty-two optional fields. Tags
 * run from 1 to 22, plus tag 90. Every field follows the same pattern. A nullable backing value
 * marks absence, and the getter returns 0, false or "" while absent. The Specified,
 * ShouldSerialize and Reset members let callers and protobuf-net test or clear presence, and only
 * present fields are written. Several fields overlap in meaning, such as vip and vipLevel, or
 * allianceId and allianceName, but the class stores each one separately and enforces no relation
 * between them. The nested UserSex enum lists the values for sex.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserSimple")]
  public class PBViewUserSimple : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An id of 0 can be an absent id or an explicit 0. Only idSpecified distinguishes them.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Setting true on a null id stores 0 so that field 1 is emitted. Setting false on a set id
      // clears it back to null.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// String fields such as this one report presence from the backing field, so assigning "" makes
    /// nameSpecified true and writes an empty field 2.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Setting nameSpecified true on an absent name stores "", because the getter yields "" when
      // the backing field is null. Setting it false discards the current text.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    /// <summary>
    /// sign is stored and sent as given. The class applies no length or content rule to it.
    /// </summary>
    private string _sign;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sign
    {
      get { return _sign ?? ""; }
      set { _sign = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool signSpecified
    {
      get { return _sign != null; }
      set { if (value == (_sign == null)) _sign = value ? this.sign : (string)null; }
    }
    private bool ShouldSerializesign() { return signSpecified; }
    private void Resetsign() { signSpecified = false; }

    /// <summary>
    /// icon is an int code that defaults to 0 when absent. Its meaning is left to the code that
    /// reads it.
    /// </summary>
    private int? _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon ?? default(int); }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// vip is a flag that is separate from vipLevel at tag 17. Setting one does not update or check
    /// the other.
    /// </summary>
    private bool? _vip;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool vip
    {
      get { return _vip ?? default(bool); }
      set { _vip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vipSpecified
    {
      get { return _vip != null; }
      // Setting true on an absent flag stores false, so an explicit false is then written on the
      // wire as field 5.
      set { if (value == (_vip == null)) _vip = value ? this.vip : (bool?)null; }
    }
    private bool ShouldSerializevip() { return vipSpecified; }
    private void Resetvip() { vipSpecified = false; }

    /// <summary>
    /// Like the other strings, address reads as "" when absent and writes nothing unless the
    /// backing value is non-null.
    /// </summary>
    private string _address;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string address
    {
      get { return _address ?? ""; }
      set { _address = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool addressSpecified
    {
      get { return _address != null; }
      set { if (value == (_address == null)) _address = value ? this.address : (string)null; }
    }
    private bool ShouldSerializeaddress() { return addressSpecified; }
    private void Resetaddress() { addressSpecified = false; }

    /// <summary>
    /// An absent level reads as 0, the same as an explicit level 0, so levelSpecified is needed to
    /// tell them apart.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// lastLoginTime is a 32-bit int, while renameWaitTime at tag 18 is a long. Values above int
    /// range cannot be stored here.
    /// </summary>
    private int? _lastLoginTime;
    /// <summary>
    /// TwosComplement encodes this int as a varint. Any negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastLoginTime
    {
      get { return _lastLoginTime ?? default(int); }
      set { _lastLoginTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastLoginTimeSpecified
    {
      get { return _lastLoginTime != null; }
      set { if (value == (_lastLoginTime == null)) _lastLoginTime = value ? this.lastLoginTime : (int?)null; }
    }
    private bool ShouldSerializelastLoginTime() { return lastLoginTimeSpecified; }
    private void ResetlastLoginTime() { lastLoginTimeSpecified = false; }

    /// <summary>
    /// email is a plain optional string with the same null-versus-empty rule as name and address.
    /// </summary>
    private string _email;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string email
    {
      get { return _email ?? ""; }
      set { _email = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool emailSpecified
    {
      get { return _email != null; }
      set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
    }
    private bool ShouldSerializeemail() { return emailSpecified; }
    private void Resetemail() { emailSpecified = false; }

    /// <summary>
    /// reg_finished and tutorial_finished are independent flags. Both read false when absent and
    /// carry no ordering rule in this class.
    /// </summary>
    private bool? _reg_finished;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reg_finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reg_finished
    {
      get { return _reg_finished ?? default(bool); }
      set { _reg_finished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reg_finishedSpecified
    {
      get { return _reg_finished != null; }
      set { if (value == (_reg_finished == null)) _reg_finished = value ? this.reg_finished : (bool?)null; }
    }
    private bool ShouldSerializereg_finished() { return reg_finishedSpecified; }
    private void Resetreg_finished() { reg_finishedSpecified = false; }

    private bool? _tutorial_finished;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tutorial_finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tutorial_finished
    {
      get { return _tutorial_finished ?? default(bool); }
      set { _tutorial_finished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_finishedSpecified
    {
      get { return _tutorial_finished != null; }
      set { if (value == (_tutorial_finished == null)) _tutorial_finished = value ? this.tutorial_finished : (bool?)null; }
    }
    private bool ShouldSerializetutorial_finished() { return tutorial_finishedSpecified; }
    private void Resettutorial_finished() { tutorial_finishedSpecified = false; }

    /// <summary>
    /// serverId is a string here. The class neither parses nor validates its text.
    /// </summary>
    private string _serverId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverId
    {
      get { return _serverId ?? ""; }
      set { _serverId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverIdSpecified
    {
      get { return _serverId != null; }
      set { if (value == (_serverId == null)) _serverId = value ? this.serverId : (string)null; }
    }
    private bool ShouldSerializeserverId() { return serverIdSpecified; }
    private void ResetserverId() { serverIdSpecified = false; }

    /// <summary>
    /// password is held as an ordinary optional string. It is kept in memory and serialized exactly
    /// like the other string fields whenever it is set.
    /// </summary>
    private string _password;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    /// <summary>
    /// Clears the password field so that it is left out of the next serialization.
    /// </summary>
    private void Resetpassword() { passwordSpecified = false; }

    /// <summary>
    /// isSetName is stored apart from name. Nothing here sets it when name changes.
    /// </summary>
    private bool? _isSetName;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isSetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isSetName
    {
      get { return _isSetName ?? default(bool); }
      set { _isSetName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isSetNameSpecified
    {
      get { return _isSetName != null; }
      set { if (value == (_isSetName == null)) _isSetName = value ? this.isSetName : (bool?)null; }
    }
    private bool ShouldSerializeisSetName() { return isSetNameSpecified; }
    private void ResetisSetName() { isSetNameSpecified = false; }

    /// <summary>
    /// isRobot reads false when absent, the same as an explicit false.
    /// </summary>
    private bool? _isRobot;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isRobot
    {
      get { return _isRobot ?? default(bool); }
      set { _isRobot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isRobotSpecified
    {
      get { return _isRobot != null; }
      set { if (value == (_isRobot == null)) _isRobot = value ? this.isRobot : (bool?)null; }
    }
    private bool ShouldSerializeisRobot() { return isRobotSpecified; }
    private void ResetisRobot() { isRobotSpecified = false; }

    /// <summary>
    /// allianceId uses a long backing field. Its getter returns 0 when no alliance id was sent.
    /// </summary>
    private long? _allianceId;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId ?? default(long); }
      set { _allianceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceIdSpecified
    {
      get { return _allianceId != null; }
      set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
    }
    private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
    private void ResetallianceId() { allianceIdSpecified = false; }

    /// <summary>
    /// Tags 16 to 22 need a two-byte field key, while tags 1 to 15 fit in one byte, since the key
    /// is tag shifted left 3 bits. Tag 16 gives key 128, which no longer fits in one varint byte.
    /// </summary>
    private int? _vipLevel;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel ?? default(int); }
      set { _vipLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vipLevelSpecified
    {
      get { return _vipLevel != null; }
      set { if (value == (_vipLevel == null)) _vipLevel = value ? this.vipLevel : (int?)null; }
    }
    private bool ShouldSerializevipLevel() { return vipLevelSpecified; }
    private void ResetvipLevel() { vipLevelSpecified = false; }

    /// <summary>
    /// renameWaitTime is a long. The class does not count it down or compare it to any clock.
    /// </summary>
    private long? _renameWaitTime;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"renameWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long renameWaitTime
    {
      get { return _renameWaitTime ?? default(long); }
      set { _renameWaitTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool renameWaitTimeSpecified
    {
      get { return _renameWaitTime != null; }
      set { if (value == (_renameWaitTime == null)) _renameWaitTime = value ? this.renameWaitTime : (long?)null; }
    }
    private bool ShouldSerializerenameWaitTime() { return renameWaitTimeSpecified; }
    private void ResetrenameWaitTime() { renameWaitTimeSpecified = false; }

    /// <summary>
    /// xp is an optional int that defaults to 0. No link to level is enforced here.
    /// </summary>
    private int? _xp;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp ?? default(int); }
      set { _xp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool xpSpecified
    {
      get { return _xp != null; }
      set { if (value == (_xp == null)) _xp = value ? this.xp : (int?)null; }
    }
    private bool ShouldSerializexp() { return xpSpecified; }
    private void Resetxp() { xpSpecified = false; }

    /// <summary>
    /// sex is a plain int, not the UserSex enum below. An absent value reads 0, which matches
    /// UserSex.Man, so check sexSpecified before mapping 0 to Man.
    /// </summary>
    private int? _sex;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sex
    {
      get { return _sex ?? default(int); }
      set { _sex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sexSpecified
    {
      get { return _sex != null; }
      // Setting true on an absent sex stores 0, which is then serialized as an explicit field 20.
      set { if (value == (_sex == null)) _sex = value ? this.sex : (int?)null; }
    }
    private bool ShouldSerializesex() { return sexSpecified; }
    private void Resetsex() { sexSpecified = false; }

    /// <summary>
    /// destiny is an optional int code with a default of 0. This class gives it no range.
    /// </summary>
    private int? _destiny;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"destiny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int destiny
    {
      get { return _destiny ?? default(int); }
      set { _destiny = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool destinySpecified
    {
      get { return _destiny != null; }
      set { if (value == (_destiny == null)) _destiny = value ? this.destiny : (int?)null; }
    }
    private bool ShouldSerializedestiny() { return destinySpecified; }
    private void Resetdestiny() { destinySpecified = false; }

    /// <summary>
    /// allianceName is stored apart from allianceId. Setting one does not fill in or clear the
    /// other.
    /// </summary>
    private string _allianceName;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName
    {
      get { return _allianceName ?? ""; }
      set { _allianceName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceNameSpecified
    {
      get { return _allianceName != null; }
      set { if (value == (_allianceName == null)) _allianceName = value ? this.allianceName : (string)null; }
    }
    private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
    private void ResetallianceName() { allianceNameSpecified = false; }

    /// <summary>
    /// isActive uses tag 90, so tags 23 to 89 are unused by this contract. Wire tags identify
    /// fields, so existing numbers must not be renumbered.
    /// </summary>
    private bool? _isActive;
    /// <summary>
    /// Tag 90 with varint wire type gives key 90 &lt;&lt; 3 = 720, which takes two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"isActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isActive
    {
      get { return _isActive ?? default(bool); }
      set { _isActive = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isActiveSpecified
    {
      get { return _isActive != null; }
      set { if (value == (_isActive == null)) _isActive = value ? this.isActive : (bool?)null; }
    }
    private bool ShouldSerializeisActive() { return isActiveSpecified; }
    private void ResetisActive() { isActiveSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store only when createIfMissing is true. It keeps tags that
    /// this class does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Nested protobuf enum whose numbers match the int values expected in the sex field. The
      /// enum itself is not used as the type of any field in this class.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"UserSex")]
      public enum UserSex {
            
        /// <summary>
        /// Value 0 is also what sex returns when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Man", Value=0)]
        Man = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Woman", Value=1)]
        Woman = 1,
            
        /// <summary>
        /// Other = 2 is the highest declared value, but the int sex field accepts any value,
        /// including ones outside this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"Other", Value=2)]
        Other = 2
      }
  
  }

}
