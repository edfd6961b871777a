/*
 * Holds three optional integers as one protobuf-net message: an id in field 1 and two counts in
 * fields 2 and 3. Each value sits in a nullable backing field, so the type can tell an unset value
 * from one set to zero. The plain property reads 0 when unset, the Specified property reports and
 * switches presence, and the ShouldSerialize method ties writing to that flag. Fields read from
 * the wire that this class does not declare are kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHelpUserInfo")]
  public class PBViewHelpUserInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means field 1 was neither read nor assigned; any assignment, even of 0, makes it
    /// present and so written.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Switching only acts on a real change: setting true on an unset id stores 0, the getter's
      // default, and setting false clears it to null; setting the state it already has does
      // nothing.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private int? _helpCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"helpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int helpCount
    {
      get { return _helpCount ?? default(int); }
      set { _helpCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool helpCountSpecified
    {
      get { return _helpCount != null; }
      set { if (value == (_helpCount == null)) _helpCount = value ? this.helpCount : (int?)null; }
    }
    private bool ShouldSerializehelpCount() { return helpCountSpecified; }
    private void ResethelpCount() { helpCountSpecified = false; }

    private int? _beHelpedCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beHelpedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beHelpedCount
    {
      get { return _beHelpedCount ?? default(int); }
      set { _beHelpedCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool beHelpedCountSpecified
    {
      get { return _beHelpedCount != null; }
      set { if (value == (_beHelpedCount == null)) _beHelpedCount = value ? this.beHelpedCount : (int?)null; }
    }
    private bool ShouldSerializebeHelpedCount() { return beHelpedCountSpecified; }
    private void ResetbeHelpedCount() { beHelpedCountSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
