/*
 * Summarizes an alliance as a protobuf message of seventeen optional fields at tags 1 to 17: six
 * 64-bit integers, eight 32-bit integers and three strings. Each sits behind a nullable backing
 * value with a Specified flag and a ShouldSerialize method that protobuf-net consults when
 * writing. A nested AllianceWarStatus enum lists five values from 0 to 4, but warStatus is stored
 * as a plain int, and the class does no conversion or range check between them. Unknown tags are
 * kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceSimple")]
  public class PBViewAllianceSimple : global::ProtoBuf.IExtensible {
    private long? _key;
    /// <summary>
    /// key is a 64-bit value at tag 1. With TwosComplement, a negative key costs ten bytes on the
    /// wire, while a small positive key fits in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long key
    {
      // Unset reads as 0, so a key of 0 can only be told from a missing key through keySpecified.
      get { return _key ?? default(long); }
      set { _key = value; }
    }
    /// <summary>
    /// Hidden from XmlSerializer and property grids because it is derived from _key rather than
    /// being separate state. It still appears as a normal public property to code.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool keySpecified
    {
      get { return _key != null; }
      // Worked case: with _key null, keySpecified = true stores 0, and keySpecified = false then
      // nulls it again. With _key holding 7, keySpecified = true does nothing and 7 is kept.
      set { if (value == (_key == null)) _key = value ? this.key : (long?)null; }
    }
    private bool ShouldSerializekey() { return keySpecified; }
    private void Resetkey() { keySpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// score holds a 64-bit value, so totals beyond the int range used by level and count still
    /// fit.
    /// </summary>
    private long? _score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score ?? default(long); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    /// <summary>
    /// count at tag 4 and memberCount at tag 12 are separate fields; the class does not keep them
    /// equal.
    /// </summary>
    private int? _count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count ?? default(int); }
      set { _count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countSpecified
    {
      get { return _count != null; }
      set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
    }
    private bool ShouldSerializecount() { return countSpecified; }
    private void Resetcount() { countSpecified = false; }

    private long? _leader;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long leader
    {
      get { return _leader ?? default(long); }
      set { _leader = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leaderSpecified
    {
      get { return _leader != null; }
      set { if (value == (_leader == null)) _leader = value ? this.leader : (long?)null; }
    }
    private bool ShouldSerializeleader() { return leaderSpecified; }
    private void Resetleader() { leaderSpecified = false; }

    private string _leaderName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leaderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string leaderName
    {
      // leaderName and leader are set and serialized independently, so a message may carry one
      // without the other.
      get { return _leaderName ?? ""; }
      set { _leaderName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leaderNameSpecified
    {
      get { return _leaderName != null; }
      // Setting leaderNameSpecified = true on an unset name stores "", so tag 6 is then written as
      // an empty string.
      set { if (value == (_leaderName == null)) _leaderName = value ? this.leaderName : (string)null; }
    }
    private bool ShouldSerializeleaderName() { return leaderNameSpecified; }
    private void ResetleaderName() { leaderNameSpecified = false; }

    private string _allianceName;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    private string _sign;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sign
    {
      get { return _sign ?? ""; }
      // Assigning null to sign unsets it, just as signSpecified = false does.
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

    private long? _adventureInstance;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"adventureInstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long adventureInstance
    {
      get { return _adventureInstance ?? default(long); }
      set { _adventureInstance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool adventureInstanceSpecified
    {
      get { return _adventureInstance != null; }
      set { if (value == (_adventureInstance == null)) _adventureInstance = value ? this.adventureInstance : (long?)null; }
    }
    private bool ShouldSerializeadventureInstance() { return adventureInstanceSpecified; }
    private void ResetadventureInstance() { adventureInstanceSpecified = false; }

    private int? _icon;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _rank;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private int? _memberCount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int memberCount
    {
      get { return _memberCount ?? default(int); }
      set { _memberCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool memberCountSpecified
    {
      get { return _memberCount != null; }
      set { if (value == (_memberCount == null)) _memberCount = value ? this.memberCount : (int?)null; }
    }
    private bool ShouldSerializememberCount() { return memberCountSpecified; }
    private void ResetmemberCount() { memberCountSpecified = false; }

    private long? _lastWarId;
    /// <summary>
    /// lastWarId and currentWarId are independent 64-bit fields. An id of 0 and an absent id both
    /// read as 0, so use the Specified flags to tell whether one was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastWarId
    {
      get { return _lastWarId ?? default(long); }
      set { _lastWarId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastWarIdSpecified
    {
      get { return _lastWarId != null; }
      set { if (value == (_lastWarId == null)) _lastWarId = value ? this.lastWarId : (long?)null; }
    }
    private bool ShouldSerializelastWarId() { return lastWarIdSpecified; }
    private void ResetlastWarId() { lastWarIdSpecified = false; }

    private long? _currentWarId;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"currentWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long currentWarId
    {
      get { return _currentWarId ?? default(long); }
      set { _currentWarId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentWarIdSpecified
    {
      get { return _currentWarId != null; }
      set { if (value == (_currentWarId == null)) _currentWarId = value ? this.currentWarId : (long?)null; }
    }
    private bool ShouldSerializecurrentWarId() { return currentWarIdSpecified; }
    private void ResetcurrentWarId() { currentWarIdSpecified = false; }

    private int? _warStatus;
    /// <summary>
    /// warStatus is an int rather than AllianceWarStatus, so any integer decodes and is kept as
    /// received, including values outside 0 to 4. Casting such a value to the enum gives an unnamed
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"warStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warStatus
    {
      // An unset status reads as 0, which equals NOT_WAR, so an absent status and NOT_WAR look the
      // same unless warStatusSpecified is checked.
      get { return _warStatus ?? default(int); }
      set { _warStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool warStatusSpecified
    {
      get { return _warStatus != null; }
      // Setting warStatusSpecified = true on an unset status stores 0, which the enum names
      // NOT_WAR, so the message then states NOT_WAR explicitly.
      set { if (value == (_warStatus == null)) _warStatus = value ? this.warStatus : (int?)null; }
    }
    private bool ShouldSerializewarStatus() { return warStatusSpecified; }
    private void ResetwarStatus() { warStatusSpecified = false; }

    private int? _xp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // xp is a 32-bit int, so it holds at most 2147483647; a larger value does not fit this
      // property.
      set { if (value == (_xp == null)) _xp = value ? this.xp : (int?)null; }
    }
    private bool ShouldSerializexp() { return xpSpecified; }
    private void Resetxp() { xpSpecified = false; }

    private int? _warCoolDownTime;
    /// <summary>
    /// warCoolDownTime is independent of warStatus; the class neither clears nor checks one when
    /// the other changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"warCoolDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int warCoolDownTime
    {
      get { return _warCoolDownTime ?? default(int); }
      set { _warCoolDownTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool warCoolDownTimeSpecified
    {
      get { return _warCoolDownTime != null; }
      set { if (value == (_warCoolDownTime == null)) _warCoolDownTime = value ? this.warCoolDownTime : (int?)null; }
    }
    private bool ShouldSerializewarCoolDownTime() { return warCoolDownTimeSpecified; }
    /// <summary>
    /// Clearing through Reset leaves tag 17 out of the next write, and the getter then gives 0.
    /// </summary>
    private void ResetwarCoolDownTime() { warCoolDownTimeSpecified = false; }

    /// <summary>
    /// Receives any fields whose tags fall outside 1 to 17, so extra fields from a sender survive
    /// being read and written again through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is explicitly implemented, only code holding an IExtensible reference can call
    /// it; protobuf-net does so while reading and writing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Nested in PBViewAllianceSimple and registered with protobuf-net under the name
      /// AllianceWarStatus; no property in the class has this type.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"AllianceWarStatus")]
      public enum AllianceWarStatus {
            
        /// <summary>
        /// The Value attributes fix the number written on the wire for each member. They match the
        /// C# values, so casting between int and this enum keeps the same numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_WAR", Value=0)]
        NOT_WAR = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PREPARE_WAR", Value=1)]
        PREPARE_WAR = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WAR", Value=2)]
        WAR = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"COOL", Value=3)]
        COOL = 3,
            
        /// <summary>
        /// ADVANCED_WAR is the highest value, 4; a warStatus above 4 or below 0 has no named member
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ADVANCED_WAR", Value=4)]
        ADVANCED_WAR = 4
      }
  
  }

}
