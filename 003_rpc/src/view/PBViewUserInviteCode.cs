/*
 * Represents a protobuf-net message with an optional string, an optional integer and an optional
 * flag. Each uses a nullable backing field for presence and a Specified property that the
 * ShouldSerialize methods check, so only set members are written.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserInviteCode")]
  public class PBViewUserInviteCode : global::ProtoBuf.IExtensible {
    private string _inviteCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string inviteCode
    {
      // A null field, meaning unset, reads as an empty string, so callers never get null from
      // here. An explicitly set empty string reads the same, and inviteCodeSpecified is the only
      // way to tell the two apart.
      get { return _inviteCode ?? ""; }
      // Assigning null through this setter clears presence, so the field is then left out when
      // serialized.
      set { _inviteCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCodeSpecified
    {
      get { return _inviteCode != null; }
      // Turning presence on for an unset code stores the empty-string fallback, which is then
      // written as a zero-length string.
      set { if (value == (_inviteCode == null)) _inviteCode = value ? this.inviteCode : (string)null; }
    }
    private bool ShouldSerializeinviteCode() { return inviteCodeSpecified; }
    private void ResetinviteCode() { inviteCodeSpecified = false; }

    private int? _inviteCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int inviteCount
    {
      get { return _inviteCount ?? default(int); }
      set { _inviteCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCountSpecified
    {
      get { return _inviteCount != null; }
      set { if (value == (_inviteCount == null)) _inviteCount = value ? this.inviteCount : (int?)null; }
    }
    private bool ShouldSerializeinviteCount() { return inviteCountSpecified; }
    private void ResetinviteCount() { inviteCountSpecified = false; }

    private bool? _isAcceptInvitation;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isAcceptInvitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isAcceptInvitation
    {
      // An unset flag reads false, the same as an explicit false; setting
      // isAcceptInvitationSpecified to true on it stores false and makes field 3 serialize.
      get { return _isAcceptInvitation ?? default(bool); }
      set { _isAcceptInvitation = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isAcceptInvitationSpecified
    {
      get { return _isAcceptInvitation != null; }
      set { if (value == (_isAcceptInvitation == null)) _isAcceptInvitation = value ? this.isAcceptInvitation : (bool?)null; }
    }
    private bool ShouldSerializeisAcceptInvitation() { return isAcceptInvitationSpecified; }
    private void ResetisAcceptInvitation() { isAcceptInvitationSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
