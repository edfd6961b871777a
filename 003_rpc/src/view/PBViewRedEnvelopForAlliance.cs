/*
 * Holds ten optional fields, numbered 1 to 10: three 64-bit values, three ints, two strings, a
 * bool and a status from the nested enum. Each value sits in a nullable backing field. When a
 * value is absent, its getter returns 0, "", false or the enum's zero value. Specified flags
 * report presence, and protobuf-net writes only the fields whose ShouldSerialize method returns
 * true. Wire fields the contract does not know go to the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewRedEnvelopForAlliance")]
  public class PBViewRedEnvelopForAlliance : global::ProtoBuf.IExtensible {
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
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private long? _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _mojo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojo
    {
      get { return _mojo ?? default(int); }
      set { _mojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoSpecified
    {
      get { return _mojo != null; }
      set { if (value == (_mojo == null)) _mojo = value ? this.mojo : (int?)null; }
    }
    private bool ShouldSerializemojo() { return mojoSpecified; }
    private void Resetmojo() { mojoSpecified = false; }

    private long? _time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time ?? default(long); }
      set { _time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeSpecified
    {
      get { return _time != null; }
      set { if (value == (_time == null)) _time = value ? this.time : (long?)null; }
    }
    private bool ShouldSerializetime() { return timeSpecified; }
    private void Resettime() { timeSpecified = false; }

    private string _userName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userName
    {
      get { return _userName ?? ""; }
      set { _userName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userNameSpecified
    {
      get { return _userName != null; }
      set { if (value == (_userName == null)) _userName = value ? this.userName : (string)null; }
    }
    private bool ShouldSerializeuserName() { return userNameSpecified; }
    private void ResetuserName() { userNameSpecified = false; }

    /// <summary>
    /// The enum has no member with value 0. While the status is absent, the getter returns
    /// (PBRedEnvelopForAllianceStatusType)0, which equals neither FULL nor OPEN, so check
    /// statusSpecified before comparing.
    /// </summary>
    private PBRedEnvelopForAllianceStatusType? _status;
    /// <summary>
    /// The enum is written as its underlying integer varint, so FULL goes out as 1 and OPEN as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBRedEnvelopForAllianceStatusType status
    {
      get { return _status ?? default(PBRedEnvelopForAllianceStatusType); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      // Setting true while absent stores this.status, the zero value, so a status of 0 is then
      // written even though no named member has it.
      set { if (value == (_status == null)) _status = value ? this.status : (PBRedEnvelopForAllianceStatusType?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// Absent and empty differ here: null is not written at all, while "" is written as a
    /// zero-length field 7.
    /// </summary>
    private string _lastFailOpenUser;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastFailOpenUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lastFailOpenUser
    {
      get { return _lastFailOpenUser ?? ""; }
      set { _lastFailOpenUser = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastFailOpenUserSpecified
    {
      get { return _lastFailOpenUser != null; }
      set { if (value == (_lastFailOpenUser == null)) _lastFailOpenUser = value ? this.lastFailOpenUser : (string)null; }
    }
    private bool ShouldSerializelastFailOpenUser() { return lastFailOpenUserSpecified; }
    private void ResetlastFailOpenUser() { lastFailOpenUserSpecified = false; }

    /// <summary>
    /// A nullable bool gives three states (absent, false and true), so a false that was sent is
    /// still told apart from no value through canJoinSpecified.
    /// </summary>
    private bool? _canJoin;
    /// <summary>
    /// A bool goes on the wire as a varint 0 or 1. When canJoinSpecified is false nothing is
    /// written, and on reading back this class returns false from the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"canJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool canJoin
    {
      get { return _canJoin ?? default(bool); }
      set { _canJoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool canJoinSpecified
    {
      get { return _canJoin != null; }
      // Setting true while absent stores false, so field 8 with value 0 is written from then on.
      set { if (value == (_canJoin == null)) _canJoin = value ? this.canJoin : (bool?)null; }
    }
    private bool ShouldSerializecanJoin() { return canJoinSpecified; }
    private void ResetcanJoin() { canJoinSpecified = false; }

    /// <summary>
    /// Starts absent like the other counters. Incrementing through the property, as in
    /// failOpenCount++, reads 0 and stores 1, which also marks the field present.
    /// </summary>
    private int? _failOpenCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"failOpenCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int failOpenCount
    {
      get { return _failOpenCount ?? default(int); }
      set { _failOpenCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool failOpenCountSpecified
    {
      get { return _failOpenCount != null; }
      set { if (value == (_failOpenCount == null)) _failOpenCount = value ? this.failOpenCount : (int?)null; }
    }
    private bool ShouldSerializefailOpenCount() { return failOpenCountSpecified; }
    private void ResetfailOpenCount() { failOpenCountSpecified = false; }

    /// <summary>
    /// Held as an int and written as a varint. As with every scalar here, assigning 0 marks the
    /// field present, so 0 is sent rather than omitted.
    /// </summary>
    private int? _configIndex;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"configIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configIndex
    {
      get { return _configIndex ?? default(int); }
      set { _configIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool configIndexSpecified
    {
      get { return _configIndex != null; }
      set { if (value == (_configIndex == null)) _configIndex = value ? this.configIndex : (int?)null; }
    }
    private bool ShouldSerializeconfigIndex() { return configIndexSpecified; }
    private void ResetconfigIndex() { configIndexSpecified = false; }

    /// <summary>
    /// Holds any wire field this contract lacks. GetExtensionObject hands it to protobuf-net and
    /// creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Nested in the class, so outside code names it
      /// PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType. The ProtoEnum attributes
      /// fix each member's wire value.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBRedEnvelopForAllianceStatusType")]
      public enum PBRedEnvelopForAllianceStatusType {
            
        [global::ProtoBuf.ProtoEnum(Name=@"FULL", Value=1)]
        FULL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=2)]
        OPEN = 2
      }
  }

}
