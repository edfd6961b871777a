/*
 * Holds a 64-bit user id at tag 1 and a 32-bit dps value at tag 2 as a protobuf message, both
 * optional. Each field keeps a nullable backing value so that "never set" and "set to zero" stay
 * distinct. The Specified property and the ShouldSerialize method report that state to
 * protobuf-net, which writes a field only when its backing value is non-null.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceInstanceMemberRank")]
  public class PBViewAllianceInstanceMemberRank : global::ProtoBuf.IExtensible {
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Acts only when the requested state differs from the current one. With _userId null,
      // setting true stores the getter's fallback 0, and setting false clears the value. Setting
      // true on a field that already holds a number leaves that number unchanged.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _dps;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_dps == null)) _dps = value ? this.dps : (int?)null; }
    }
    private bool ShouldSerializedps() { return dpsSpecified; }
    private void Resetdps() { dpsSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
