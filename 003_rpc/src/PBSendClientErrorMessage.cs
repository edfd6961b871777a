/*
 * Defines a protobuf-net contract in which one message has up to four optional parts, fields 1 to
 * 4: a request holding one optional error string, a shared common request, an empty response and a
 * shared common response. The error string is written only while it is non-null. Each type keeps
 * unmapped wire fields in its own extension object, created lazily on request.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSendClientErrorMessage")]
  public class PBSendClientErrorMessage : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      private string _error = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string error
      {
        // A null error reads as an empty string, so use errorSpecified to tell whether one was
        // set.
        get { return _error ?? ""; }
        set { _error = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool errorSpecified
      {
        get { return _error != null; }
        // Example: on a fresh request, setting the flag to true makes the error an empty string
        // that will be written. Setting it to false afterwards returns it to null. A call that
        // matches the current state does nothing.
        set { if (value == (_error == null)) _error = value ? error : (string)null;
        }
      }
      /// <summary>
      /// protobuf-net calls this hook by name, so field 1 is skipped while error is null.
      /// </summary>
      private bool ShouldSerializeerror() { return errorSpecified; }
      /// <summary>
      /// Resets error to null by way of the Specified setter.
      /// </summary>
      private void Reseterror() { errorSpecified = false; }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The response has no members. It holds only unmapped fields read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {

      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private PBSendClientErrorMessage.PBRequest _request = null;
    /// <summary>
    /// A null part is not written, so a message may carry just the request and common request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSendClientErrorMessage.PBRequest request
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

    private PBSendClientErrorMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSendClientErrorMessage.PBResponse response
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
