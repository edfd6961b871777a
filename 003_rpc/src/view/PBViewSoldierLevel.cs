/*
 * Pairs a soldier value with a level as two optional 32-bit protobuf-net fields, numbered 1 and 2,
 * each tracked as present or absent through a nullable backing field and its Specified flag.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewSoldierLevel")]
  public class PBViewSoldierLevel : global::ProtoBuf.IExtensible {
    private int? _soldier;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldier
    {
      get { return _soldier ?? default(int); }
      set { _soldier = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soldierSpecified
    {
      get { return _soldier != null; }
      // Turning the flag on for an absent soldier stores 0 explicitly. Turning it off discards
      // whatever was set, and a later read of soldier yields 0.
      set { if (value == (_soldier == null)) _soldier = value ? this.soldier : (int?)null; }
    }
    private bool ShouldSerializesoldier() { return soldierSpecified; }
    private void Resetsoldier() { soldierSpecified = false; }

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

    /// <summary>
    /// Keeps unrecognized wire fields so that data from a sender with more fields is re-emitted
    /// when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
