/*
 * Records who received a drop and who handed it out, as a protobuf-net message with two optional
 * strings (recipient name and distributer) and two optional ints (gid and a time value). Every
 * field has a nullable backing store, so presence is tracked. Strings read as an empty string and
 * ints as 0 when unset, and the Specified, ShouldSerialize and Reset members let the serializer
 * write only fields that were set.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceInstanceDropDistr")]
  public class PBViewAllianceInstanceDropDistr : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means not sent, and the getter then reports an empty string. Assigning "" marks the
    /// name present, and an empty string is written.
    /// </summary>
    private string _userName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      // Setting the flag true while null stores "" (the getter's fallback), so an empty name
      // becomes present. Setting it false clears any held name.
      set { if (value == (_userName == null)) _userName = value ? this.userName : (string)null; }
    }
    private bool ShouldSerializeuserName() { return userNameSpecified; }
    private void ResetuserName() { userNameSpecified = false; }

    private int? _gid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// The time is a signed 32-bit value, so anything above int.MaxValue cannot be stored here. It
    /// reads 0 when unset.
    /// </summary>
    private int? _distTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"distTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int distTime
    {
      get { return _distTime ?? default(int); }
      set { _distTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool distTimeSpecified
    {
      get { return _distTime != null; }
      set { if (value == (_distTime == null)) _distTime = value ? this.distTime : (int?)null; }
    }
    private bool ShouldSerializedistTime() { return distTimeSpecified; }
    private void ResetdistTime() { distTimeSpecified = false; }

    /// <summary>
    /// The distributer string follows the same rules as userName: null is absent and reads as "",
    /// and "" is present.
    /// </summary>
    private string _distributer;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"distributer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string distributer
    {
      get { return _distributer ?? ""; }
      set { _distributer = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool distributerSpecified
    {
      get { return _distributer != null; }
      set { if (value == (_distributer == null)) _distributer = value ? this.distributer : (string)null; }
    }
    private bool ShouldSerializedistributer() { return distributerSpecified; }
    private void Resetdistributer() { distributerSpecified = false; }

    /// <summary>
    /// Holds unmapped wire fields, created only when requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
