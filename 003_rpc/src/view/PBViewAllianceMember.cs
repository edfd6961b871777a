/*
 * Describes an alliance member as a protobuf message of nineteen optional fields: a 64-bit id,
 * thirteen 32-bit integers, four booleans and a name string. Every field stores a nullable backing
 * value, and its public property hides absence behind 0, false or the empty string. The matching
 * Specified property and ShouldSerialize method let protobuf-net write only fields that hold a
 * value. Tags skip 2, 3, 4, 7, 10 and 23, so incoming data carrying those tags is kept in the
 * extension object rather than mapped to a property.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceMember")]
  public class PBViewAllianceMember : global::ProtoBuf.IExtensible {
    private long? _id;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire. Renaming id is harmless, but
    /// changing 1 makes existing data decode into the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag out of XmlSerializer output, and Browsable(false) hides it from
    /// property grids. The flag mirrors the backing field rather than storing state of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Example: on a fresh message, idSpecified = true runs because true equals (_id == null),
      // and it stores the getter's 0. A second idSpecified = true finds _id set and does nothing,
      // so an id of 42 set earlier would survive.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Reset clears the value by way of the Specified setter. Afterwards the getter falls back to 0
    /// and tag 1 is left out of the output.
    /// </summary>
    private void Resetid() { idSpecified = false; }

    private int? _title;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title
    {
      get { return _title ?? default(int); }
      // Any assignment, including 0, marks the field specified. For example, title = 0 makes
      // titleSpecified true, and tag 5 is written with value 0.
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified
    {
      get { return _title != null; }
      set { if (value == (_title == null)) _title = value ? this.title : (int?)null; }
    }
    private bool ShouldSerializetitle() { return titleSpecified; }
    private void Resettitle() { titleSpecified = false; }

    private int? _allianceCoin;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allianceCoin
    {
      get { return _allianceCoin ?? default(int); }
      set { _allianceCoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceCoinSpecified
    {
      // allianceCoinSpecified reports presence only; a zero or negative coin value counts as
      // specified once assigned.
      get { return _allianceCoin != null; }
      set { if (value == (_allianceCoin == null)) _allianceCoin = value ? this.allianceCoin : (int?)null; }
    }
    private bool ShouldSerializeallianceCoin() { return allianceCoinSpecified; }
    private void ResetallianceCoin() { allianceCoinSpecified = false; }

    private int? _contribution;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contribution
    {
      get { return _contribution ?? default(int); }
      set { _contribution = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contributionSpecified
    {
      get { return _contribution != null; }
      set { if (value == (_contribution == null)) _contribution = value ? this.contribution : (int?)null; }
    }
    private bool ShouldSerializecontribution() { return contributionSpecified; }
    private void Resetcontribution() { contributionSpecified = false; }

    private int? _honour;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"honour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int honour
    {
      get { return _honour ?? default(int); }
      set { _honour = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool honourSpecified
    {
      get { return _honour != null; }
      set { if (value == (_honour == null)) _honour = value ? this.honour : (int?)null; }
    }
    private bool ShouldSerializehonour() { return honourSpecified; }
    private void Resethonour() { honourSpecified = false; }

    private int? _powerRank;
    /// <summary>
    /// Like the other integers here, this uses TwosComplement, a plain varint. A value of 5 encodes
    /// as one byte, while -1 takes ten because the value is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerRank
    {
      get { return _powerRank ?? default(int); }
      set { _powerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerRankSpecified
    {
      get { return _powerRank != null; }
      set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
    }
    private bool ShouldSerializepowerRank() { return powerRankSpecified; }
    private void ResetpowerRank() { powerRankSpecified = false; }

    private int? _vitality;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vitality
    {
      get { return _vitality ?? default(int); }
      set { _vitality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vitalitySpecified
    {
      get { return _vitality != null; }
      // Clearing with vitalitySpecified = false makes the getter give 0 again and drops tag 12
      // from the next write.
      set { if (value == (_vitality == null)) _vitality = value ? this.vitality : (int?)null; }
    }
    private bool ShouldSerializevitality() { return vitalitySpecified; }
    private void Resetvitality() { vitalitySpecified = false; }

    private int? _instanceCount;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"instanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceCount
    {
      get { return _instanceCount ?? default(int); }
      set { _instanceCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceCountSpecified
    {
      get { return _instanceCount != null; }
      set { if (value == (_instanceCount == null)) _instanceCount = value ? this.instanceCount : (int?)null; }
    }
    private bool ShouldSerializeinstanceCount() { return instanceCountSpecified; }
    private void ResetinstanceCount() { instanceCountSpecified = false; }

    private bool? _isAlreadyDistribute;
    /// <summary>
    /// Booleans use the default format, a varint of 0 or 1. The nullable backing lets a false
    /// received from the sender be told apart from a field that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isAlreadyDistribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isAlreadyDistribute
    {
      // An unset flag reads as false, so test isAlreadyDistributeSpecified before treating false
      // as a real answer.
      get { return _isAlreadyDistribute ?? default(bool); }
      set { _isAlreadyDistribute = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAlreadyDistributeSpecified
    {
      get { return _isAlreadyDistribute != null; }
      // Turning the flag on while it is unset stores false, not true, because the setter copies
      // the getter's fallback value. To record true, set the property itself.
      set { if (value == (_isAlreadyDistribute == null)) _isAlreadyDistribute = value ? this.isAlreadyDistribute : (bool?)null; }
    }
    private bool ShouldSerializeisAlreadyDistribute() { return isAlreadyDistributeSpecified; }
    private void ResetisAlreadyDistribute() { isAlreadyDistributeSpecified = false; }

    private string _name;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // A missing name comes back as "", so code that tests for null never sees the unset case;
      // use nameSpecified instead.
      get { return _name ?? ""; }
      // Setting name to null is the only way through a public value property to unset a field in
      // this class, since every other property takes a non-nullable value.
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      // In this message, level is at tag 16. Tag numbers belong to each message, so fields with
      // matching names in other classes share nothing on the wire.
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

    private bool? _active;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool active
    {
      get { return _active ?? default(bool); }
      set { _active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activeSpecified
    {
      get { return _active != null; }
      set { if (value == (_active == null)) _active = value ? this.active : (bool?)null; }
    }
    private bool ShouldSerializeactive() { return activeSpecified; }
    private void Resetactive() { activeSpecified = false; }

    private int? _userPower;
    /// <summary>
    /// userPower is a 32-bit int, so it can hold at most 2147483647; a larger power cannot be
    /// stored in this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"userPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userPower
    {
      get { return _userPower ?? default(int); }
      set { _userPower = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userPowerSpecified
    {
      get { return _userPower != null; }
      set { if (value == (_userPower == null)) _userPower = value ? this.userPower : (int?)null; }
    }
    private bool ShouldSerializeuserPower() { return userPowerSpecified; }
    private void ResetuserPower() { userPowerSpecified = false; }

    private int? _userDestiny;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"userDestiny", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userDestiny
    {
      get { return _userDestiny ?? default(int); }
      set { _userDestiny = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userDestinySpecified
    {
      get { return _userDestiny != null; }
      set { if (value == (_userDestiny == null)) _userDestiny = value ? this.userDestiny : (int?)null; }
    }
    private bool ShouldSerializeuserDestiny() { return userDestinySpecified; }
    private void ResetuserDestiny() { userDestinySpecified = false; }

    private int? _icon;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private bool? _allianceWarNote;
    /// <summary>
    /// allianceWarNote and userAllianceWarNote at tags 21 and 22 are independent booleans with
    /// their own backing fields and flags, so either can be sent without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"allianceWarNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool allianceWarNote
    {
      get { return _allianceWarNote ?? default(bool); }
      set { _allianceWarNote = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceWarNoteSpecified
    {
      get { return _allianceWarNote != null; }
      set { if (value == (_allianceWarNote == null)) _allianceWarNote = value ? this.allianceWarNote : (bool?)null; }
    }
    private bool ShouldSerializeallianceWarNote() { return allianceWarNoteSpecified; }
    private void ResetallianceWarNote() { allianceWarNoteSpecified = false; }

    private bool? _userAllianceWarNote;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"userAllianceWarNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool userAllianceWarNote
    {
      get { return _userAllianceWarNote ?? default(bool); }
      set { _userAllianceWarNote = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userAllianceWarNoteSpecified
    {
      get { return _userAllianceWarNote != null; }
      set { if (value == (_userAllianceWarNote == null)) _userAllianceWarNote = value ? this.userAllianceWarNote : (bool?)null; }
    }
    private bool ShouldSerializeuserAllianceWarNote() { return userAllianceWarNoteSpecified; }
    private void ResetuserAllianceWarNote() { userAllianceWarNoteSpecified = false; }

    private int? _totalContributeXp;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"totalContributeXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalContributeXp
    {
      get { return _totalContributeXp ?? default(int); }
      set { _totalContributeXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalContributeXpSpecified
    {
      get { return _totalContributeXp != null; }
      set { if (value == (_totalContributeXp == null)) _totalContributeXp = value ? this.totalContributeXp : (int?)null; }
    }
    private bool ShouldSerializetotalContributeXp() { return totalContributeXpSpecified; }
    private void ResettotalContributeXp() { totalContributeXpSpecified = false; }

    private int? _lastContributeXp;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"lastContributeXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastContributeXp
    {
      // lastContributeXp and totalContributeXp are separate fields at tags 25 and 24, and nothing
      // in the class keeps one in step with the other.
      get { return _lastContributeXp ?? default(int); }
      set { _lastContributeXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastContributeXpSpecified
    {
      get { return _lastContributeXp != null; }
      // The change-only rule holds here too: setting the flag false on an unset field leaves it
      // null, and setting it true on a set field keeps its number.
      set { if (value == (_lastContributeXp == null)) _lastContributeXp = value ? this.lastContributeXp : (int?)null; }
    }
    private bool ShouldSerializelastContributeXp() { return lastContributeXpSpecified; }
    private void ResetlastContributeXp() { lastContributeXpSpecified = false; }

    /// <summary>
    /// Starts null and is filled only through GetExtensionObject, so a message built in code and
    /// never deserialized carries no unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is an explicit interface implementation, it is reachable only through an
    /// IExtensible reference. With createIfMissing false, it returns null when nothing has been
    /// stored yet and leaves the field unallocated.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
