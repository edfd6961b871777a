/*
 * Defines a protobuf-net contract in which one message carries up to four optional parts, each a
 * separate field numbered 1 to 4: a request with a single optional device string, a shared common
 * request, an empty response and a shared common response. A sender fills only the parts it needs,
 * and a part left null is not written. The outer type and both nested types each keep their own
 * extension object, which protobuf-net uses to hold fields it reads but cannot map to a member.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRegisterIOSNoteMessage")]
  public class PBRegisterIOSNoteMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extension store for the outer message. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      private string _device = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string device
      {
        // A null field reads back as an empty string, so this getter cannot tell unset from empty.
        // Check deviceSpecified for that.
        get { return _device ?? ""; }
        set { _device = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool deviceSpecified
      {
        get { return _device != null; }
        // Acts only when the flag would change. Setting it to true on a null field stores the
        // getter's empty string, so an empty device is then written. Setting it to false on a set
        // field clears it to null. Any other call does nothing.
        set { if (value == (_device == null)) _device = value ? device : (string)null;
        }
      }
      /// <summary>
      /// protobuf-net calls this method by name and skips field 1 while the value is null.
      /// </summary>
      private bool ShouldSerializedevice() { return deviceSpecified; }
      private void Resetdevice() { deviceSpecified = false; }

      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Hands protobuf-net this request's own extension store, creating it on first use only when
      /// createIfMissing is true.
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
  
    private PBRegisterIOSNoteMessage.PBRequest _request = null;
    /// <summary>
    /// The numbers 1 to 4 on these four members identify each part on the wire. Renumbering any of
    /// them stops this type from decoding messages from peers that still use the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRegisterIOSNoteMessage.PBRequest request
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

    private PBRegisterIOSNoteMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRegisterIOSNoteMessage.PBResponse response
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
