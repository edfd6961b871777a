/*
 * A protobuf-net message for an army entry. It has an optional long key, two ordered lists of
 * small nested messages, each pairing a type with a count or a level, two optional bool flags, and
 * an optional nested PBViewLayout. Scalars use nullable backing with Specified and ShouldSerialize
 * members, so unset values are not written. The two lists are read-only and created with the
 * object, so readers add into them. Each of the three classes keeps its own extension object for
 * unmapped tags.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArmy")]
  public class PBViewArmy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means no key. The getter then yields 0 and tag 1 is skipped on write.
    /// </summary>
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
      // Setting keySpecified to true on an unset key stores 0, and setting it to false clears it.
      // A key already holding 5 keeps 5 when set to true again.
      set { if (value == (_key == null)) _key = value ? this.key : (long?)null; }
    }
    private bool ShouldSerializekey() { return keySpecified; }
    private void Resetkey() { keySpecified = false; }

    /// <summary>
    /// The list is never null and has no setter. Deserializing into an existing object appends
    /// soldier counts to what is already here, and an empty list writes nothing under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewArmySoldierCount> _soldiers = new global::System.Collections.Generic.List<PBViewArmySoldierCount>();
    [global::ProtoBuf.ProtoMember(2, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArmySoldierCount> soldiers
    {
      get { return _soldiers; }
    }

    /// <summary>
    /// Same read-only pattern as soldiers but under tag 3. The two lists are separate, and nothing
    /// here pairs their entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewArmySoldierLevel> _soldierLevel = new global::System.Collections.Generic.List<PBViewArmySoldierLevel>();
    [global::ProtoBuf.ProtoMember(3, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArmySoldierLevel> soldierLevel
    {
      get { return _soldierLevel; }
    }

    /// <summary>
    /// hasSoldiers is set on its own and is not derived from the soldiers list, so nothing here
    /// keeps the flag and the list in step.
    /// </summary>
    private bool? _hasSoldiers;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasSoldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasSoldiers
    {
      get { return _hasSoldiers ?? default(bool); }
      set { _hasSoldiers = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasSoldiersSpecified
    {
      get { return _hasSoldiers != null; }
      // Turning the flag on when unset stores false, so the field becomes present as an explicit
      // false.
      set { if (value == (_hasSoldiers == null)) _hasSoldiers = value ? this.hasSoldiers : (bool?)null; }
    }
    private bool ShouldSerializehasSoldiers() { return hasSoldiersSpecified; }
    private void ResethasSoldiers() { hasSoldiersSpecified = false; }

    private bool? _hasSoldierLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasSoldierLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasSoldierLevel
    {
      get { return _hasSoldierLevel ?? default(bool); }
      set { _hasSoldierLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasSoldierLevelSpecified
    {
      get { return _hasSoldierLevel != null; }
      set { if (value == (_hasSoldierLevel == null)) _hasSoldierLevel = value ? this.hasSoldierLevel : (bool?)null; }
    }
    private bool ShouldSerializehasSoldierLevel() { return hasSoldierLevelSpecified; }
    private void ResethasSoldierLevel() { hasSoldierLevelSpecified = false; }

    /// <summary>
    /// layout is a plain reference rather than a nullable value. Null means absent, and there is no
    /// Specified pair.
    /// </summary>
    private PBViewLayout _layout = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewLayout layout
    {
      get { return _layout; }
      set { _layout = value; }
    }

    /// <summary>
    /// Unknown-tag storage for the army message, separate from the stores of its nested entries.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One entry of the soldiers list, with an optional type under tag 1 and count under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArmySoldierCount")]
    public class PBViewArmySoldierCount : global::ProtoBuf.IExtensible {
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
        // Switching typeSpecified from off to on stores 0 as the type; switching it from on to off
        // clears it to null.
        set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }

      private int? _count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count ?? default(int); }
        set { _count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool countSpecified
      {
        get { return _count != null; }
        set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
      }
      private bool ShouldSerializecount() { return countSpecified; }
      private void Resetcount() { countSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One entry of the soldierLevel list. Its shape matches PBViewArmySoldierCount, except tag 2
    /// holds level instead of count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArmySoldierLevel")]
    public class PBViewArmySoldierLevel : global::ProtoBuf.IExtensible {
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
        // If level is unset, setting levelSpecified to true makes it present as 0. Setting it to
        // false drops it from the next write.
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
