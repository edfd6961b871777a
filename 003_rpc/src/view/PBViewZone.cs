/*
 * Describes one zone as three optional strings (id, version, name) under fields 1 to 3, a repeated
 * channelList of strings under field 4, and an optional 32-bit zoneId under field 5. Optional
 * fields keep null for absent. When absent, the string properties read an empty string and zoneId
 * reads 0, so presence must come from the Specified flags. ShouldSerialize and Reset hooks let
 * protobuf-net leave absent fields out, and unknown tags go to a lazily created extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewZone")]
  public class PBViewZone : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Assigning null through the setter makes id absent. Assigning an empty string keeps it
    /// present, and it is written as a zero-length field.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Setting true on an absent id stores the getter's empty result, so the field becomes
      // present with no characters. Setting false nulls it.
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private string _version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version
    {
      get { return _version ?? ""; }
      set { _version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified
    {
      get { return _version != null; }
      set { if (value == (_version == null)) _version = value ? this.version : (string)null; }
    }
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }

    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name ?? ""; }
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

    /// <summary>
    /// Created once and never null. Each string becomes its own tag-4 entry, and reading appends to
    /// the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _channelList = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"channelList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> channelList
    {
      get { return _channelList; }
    }

    /// <summary>
    /// An int kept apart from the string id; this class does nothing to keep the two consistent.
    /// </summary>
    private int? _zoneId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId
    {
      get { return _zoneId ?? default(int); }
      set { _zoneId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zoneIdSpecified
    {
      get { return _zoneId != null; }
      set { if (value == (_zoneId == null)) _zoneId = value ? this.zoneId : (int?)null; }
    }
    private bool ShouldSerializezoneId() { return zoneIdSpecified; }
    private void ResetzoneId() { zoneIdSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
