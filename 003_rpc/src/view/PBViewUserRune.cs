/*
 * Holds a user's rune entry as a protobuf-net message with three optional fields. Each has a
 * nullable backing value, a getter that returns 0 when absent, and Specified, ShouldSerialize and
 * Reset members. protobuf-net uses those members to write only the fields that are present.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserRune")]
  public class PBViewUserRune : global::ProtoBuf.IExtensible {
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
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    /// <summary>
    /// A runeGid of 0 is ambiguous. It may be unset or sent explicitly, and runeGidSpecified
    /// decides which.
    /// </summary>
    private int? _runeGid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"runeGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int runeGid
    {
      get { return _runeGid ?? default(int); }
      set { _runeGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool runeGidSpecified
    {
      get { return _runeGid != null; }
      // Setting true on a null field stores 0 and marks it for output. Setting false on a set
      // field clears it. Any other combination leaves the field unchanged.
      set { if (value == (_runeGid == null)) _runeGid = value ? this.runeGid : (int?)null; }
    }
    private bool ShouldSerializeruneGid() { return runeGidSpecified; }
    private void ResetruneGid() { runeGidSpecified = false; }

    private int? _quality;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality ?? default(int); }
      set { _quality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified
    {
      get { return _quality != null; }
      set { if (value == (_quality == null)) _quality = value ? this.quality : (int?)null; }
    }
    private bool ShouldSerializequality() { return qualitySpecified; }
    private void Resetquality() { qualitySpecified = false; }

    /// <summary>
    /// Lazily created store for unknown tags, filled only through the explicit IExtensible method
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
