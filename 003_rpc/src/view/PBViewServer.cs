/*
 * Holds eight optional fields, numbered 1 to 8: four strings, three ints and one 64-bit value.
 * Each keeps null for absent and returns "" or 0 on read, and its Specified flag reports and
 * toggles presence. protobuf-net writes a field only when its ShouldSerialize method returns true.
 * Unknown wire fields are kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewServer")]
  public class PBViewServer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The id here is a string, written length-prefixed rather than as a varint, while the separate
    /// serverId field holds an int.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      // Null becomes "" on read, so id is never null for callers. An empty id sent on purpose and
      // an absent one both read as "".
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // The (string) cast types the null branch. Setting true while absent stores "", so an empty
      // string is written from then on.
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Stored and written as given; this class does no parsing or checking of the text.
    /// </summary>
    private string _url;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// A plain int rather than an enum, so any integer round-trips. Absent and 0 both read as 0.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// An int separate from the string id in field 1; each can be set, left absent or cleared on
    /// its own.
    /// </summary>
    private int? _serverId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId
    {
      get { return _serverId ?? default(int); }
      set { _serverId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverIdSpecified
    {
      get { return _serverId != null; }
      set { if (value == (_serverId == null)) _serverId = value ? this.serverId : (int?)null; }
    }
    private bool ShouldSerializeserverId() { return serverIdSpecified; }
    private void ResetserverId() { serverIdSpecified = false; }

    /// <summary>
    /// Assigning null through the setter makes the value absent again, the same as setting
    /// hostIdSpecified to false.
    /// </summary>
    private string _hostId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hostId
    {
      get { return _hostId ?? ""; }
      set { _hostId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hostIdSpecified
    {
      get { return _hostId != null; }
      set { if (value == (_hostId == null)) _hostId = value ? this.hostId : (string)null; }
    }
    private bool ShouldSerializehostId() { return hostIdSpecified; }
    private void ResethostId() { hostIdSpecified = false; }

    /// <summary>
    /// Reads as 0 when absent, so check zoneIdSpecified before treating 0 as a real value.
    /// </summary>
    private int? _zoneId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Held as a 64-bit value and written as a varint. Any value below 2^35 fits in five bytes
    /// after the tag, while a negative one takes ten.
    /// </summary>
    private long? _openTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long openTime
    {
      get { return _openTime ?? default(long); }
      set { _openTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool openTimeSpecified
    {
      get { return _openTime != null; }
      // Setting true while absent stores 0L. Setting false clears the value, so calling
      // ResetopenTime and then reading the property gives 0.
      set { if (value == (_openTime == null)) _openTime = value ? this.openTime : (long?)null; }
    }
    private bool ShouldSerializeopenTime() { return openTimeSpecified; }
    private void ResetopenTime() { openTimeSpecified = false; }

    /// <summary>
    /// Created lazily, only when an unknown field must be kept or createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
