/*
 * Defines a protobuf-net contract in which one message has up to four optional parts: a request, a
 * shared common request, an empty response and a shared common response. The request holds an
 * account id as field 1, and it is always written. It also holds three optional strings as fields
 * 2 to 4, and each is written only while it holds a non-null value. Each string follows the same
 * pattern: a getter that turns null into an empty string, a Specified flag that tracks null, and
 * ShouldSerialize and Reset hooks driven by that flag. Every type keeps unmapped wire fields in
 * its own extension object.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRegisterMessage")]
  public class PBRegisterMessage : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Default zero until set. Because the member is marked required, protobuf-net writes it even
      /// when it is zero.
      /// </summary>
      private long _accountId;
      /// <summary>
      /// TwosComplement makes this a plain varint, so a negative id such as -1 takes ten bytes on
      /// the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long accountId
      {
        get { return _accountId; }
        set { _accountId = value; }
      }
      private string _newPassword = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string newPassword
      {
        // Returns an empty string while the field is null. Use newPasswordSpecified to tell unset
        // apart from an empty password.
        get { return _newPassword ?? ""; }
        set { _newPassword = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool newPasswordSpecified
      {
        get { return _newPassword != null; }
        // Example: on a fresh request, setting the flag to true stores the empty string, so field
        // 2 is then written with zero length. Setting it to false nulls the field again. A call
        // that matches the current state does nothing.
        set { if (value == (_newPassword == null)) _newPassword = value ? newPassword : (string)null;
        }
      }
      /// <summary>
      /// protobuf-net calls this hook by name, so field 2 is left out while the value is null.
      /// </summary>
      private bool ShouldSerializenewPassword() { return newPasswordSpecified; }
      /// <summary>
      /// Clears newPassword back to null by way of the Specified setter.
      /// </summary>
      private void ResetnewPassword() { newPasswordSpecified = false; }

      private string _email = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string email
      {
        // Same null-to-empty rule as newPassword. An unset email reads as an empty string.
        get { return _email ?? ""; }
        set { _email = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool emailSpecified
      {
        get { return _email != null; }
        // Setting this to true on a null email stores an empty string. Setting it to false clears
        // a set email to null.
        set { if (value == (_email == null)) _email = value ? email : (string)null;
        }
      }
      private bool ShouldSerializeemail() { return emailSpecified; }
      private void Resetemail() { emailSpecified = false; }

      private string _oldPassword = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string oldPassword
      {
        get { return _oldPassword ?? ""; }
        set { _oldPassword = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool oldPasswordSpecified
      {
        get { return _oldPassword != null; }
        // Same toggle rule for field 4.
        set { if (value == (_oldPassword == null)) _oldPassword = value ? oldPassword : (string)null;
        }
      }
      private bool ShouldSerializeoldPassword() { return oldPasswordSpecified; }
      private void ResetoldPassword() { oldPasswordSpecified = false; }

      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// This request's own store for fields it reads but cannot map. It is created lazily.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {

      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private PBRegisterMessage.PBRequest _request = null;
    /// <summary>
    /// A null request is not written, so a message can carry only the other parts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRegisterMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBRegisterMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRegisterMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
