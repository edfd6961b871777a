/*
 * Carries a user's server-side account info as a protobuf-net message. It has three optional
 * string fields and one optional int. A string field is absent while its backing value is null,
 * and its getter then returns "" instead of null. Each Specified flag tests the backing field, not
 * the getter, so an explicitly stored empty string still counts as present and is serialized.
 * Presence is cleared by the Specified setter or the Reset method. Unknown tags are preserved in
 * the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserServerInfo")]
  public class PBViewUserServerInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// null means not sent. An empty string means sent but empty, and the two serialize
    /// differently.
    /// </summary>
    private string _serverId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverId
    {
      // Callers never see null here, even when the field is absent.
      get { return _serverId ?? ""; }
      set { _serverId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverIdSpecified
    {
      get { return _serverId != null; }
      // Setting true on a null field stores "", because this.serverId returns "" then, so an empty
      // string field 1 is written. Setting false on "abc" nulls it and drops field 1 from the
      // output.
      set { if (value == (_serverId == null)) _serverId = value ? this.serverId : (string)null; }
    }
    private bool ShouldSerializeserverId() { return serverIdSpecified; }
    private void ResetserverId() { serverIdSpecified = false; }

    private string _userName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    private string _email;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// serverIdInt is an independent field. Nothing in this class keeps it in step with the string
    /// serverId.
    /// </summary>
    private int? _serverIdInt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverIdInt
    {
      get { return _serverIdInt ?? default(int); }
      set { _serverIdInt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverIdIntSpecified
    {
      get { return _serverIdInt != null; }
      set { if (value == (_serverIdInt == null)) _serverIdInt = value ? this.serverIdInt : (int?)null; }
    }
    private bool ShouldSerializeserverIdInt() { return serverIdIntSpecified; }
    private void ResetserverIdInt() { serverIdIntSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net asks for this store with createIfMissing true when it reads a tag this contract
    /// does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
