/*
 * Describes one user's tech levels: an optional 64-bit key under field 1 and a repeated list of
 * nested type/level pairs under field 2. The key uses the nullable-backing scheme, where null
 * means absent and the property reads 0, and keySpecified switches presence. The list is created
 * once, is never null and has no setter, so deserialization and callers add to it in place. The
 * nested class applies the same optional-int scheme to both of its fields, and each class keeps
 * its own store for unknown tags.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserTech")]
  public class PBViewUserTech : global::ProtoBuf.IExtensible {
    private long? _key;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long key
    {
      get { return _key ?? default(long); }
      set { _key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool keySpecified
    {
      get { return _key != null; }
      set { if (value == (_key == null)) _key = value ? this.key : (long?)null; }
    }
    private bool ShouldSerializekey() { return keySpecified; }
    private void Resetkey() { keySpecified = false; }

    /// <summary>
    /// Readonly and set here, so the getter never returns null. An empty list writes nothing for
    /// field 2, and reading appends entries rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel> _techLevel = new global::System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel>();
    /// <summary>
    /// Each entry is written as its own length-delimited sub-message under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"techLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel> techLevel
    {
      get { return _techLevel; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewTechLevel")]
    public class PBViewTechLevel : global::ProtoBuf.IExtensible {
      private int? _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        // Setting true on an absent type stores 0. Setting false on a present type nulls it. Any
        // other call leaves the value as it is.
        set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }

      private int? _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified
      {
        get { return _level != null; }
        set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
      }
      private bool ShouldSerializelevel() { return levelSpecified; }
      private void Resetlevel() { levelSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
