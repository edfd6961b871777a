/*
 * Carries a host record through protobuf-net: three optional strings, an optional flag and a
 * repeated list of names, under tags 1 to 5. Absence of a scalar is held as a null field, and the
 * getters turn that into "" or false. The Specified flags are therefore the only way to see
 * whether a value was sent.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHost")]
  public class PBViewHost : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // An empty string set here is still present and is written as a zero-length field; only null
      // leaves tag 1 out.
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Setting true on an absent id stores "", so the tag is then written empty; setting false
      // drops it back to null.
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private string _url;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string url
    {
      get { return _url ?? ""; }
      set { _url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool urlSpecified
    {
      get { return _url != null; }
      set { if (value == (_url == null)) _url = value ? this.url : (string)null; }
    }
    private bool ShouldSerializeurl() { return urlSpecified; }
    private void Reseturl() { urlSpecified = false; }

    /// <summary>
    /// Written as a varint 0 or 1 when present; false and absent both read as false through valid.
    /// </summary>
    private bool? _valid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool valid
    {
      get { return _valid ?? default(bool); }
      set { _valid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool validSpecified
    {
      get { return _valid != null; }
      set { if (value == (_valid == null)) _valid = value ? this.valid : (bool?)null; }
    }
    private bool ShouldSerializevalid() { return validSpecified; }
    private void Resetvalid() { validSpecified = false; }

    /// <summary>
    /// Readonly and never null: protobuf-net appends decoded items to this same list, so
    /// deserializing into an existing object adds to the old entries rather than replacing them.
    /// Each name is written with its own tag 4, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _serverNames = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"serverNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> serverNames
    {
      get { return _serverNames; }
    }

    private string _intranetUrl;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intranetUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string intranetUrl
    {
      get { return _intranetUrl ?? ""; }
      set { _intranetUrl = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool intranetUrlSpecified
    {
      get { return _intranetUrl != null; }
      set { if (value == (_intranetUrl == null)) _intranetUrl = value ? this.intranetUrl : (string)null; }
    }
    private bool ShouldSerializeintranetUrl() { return intranetUrlSpecified; }
    private void ResetintranetUrl() { intranetUrlSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
