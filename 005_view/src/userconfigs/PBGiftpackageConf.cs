/*
 * Describes a gift package as a protobuf-net message: a gid, a reward list, a name, a level, a
 * type and a list of localized names, on fields 1 to 6. Scalars use nullable backing fields with
 * matching Specified, ShouldSerialize and Reset members, so only values that were set are written.
 * The two lists are created with the object and filled in place. Fields this class does not
 * declare are kept in the extension object.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGiftpackageConf")]
  public class PBGiftpackageConf : global::ProtoBuf.IExtensible
  {
    public PBGiftpackageConf() {}

    /// <summary>
    /// Null marks gid as absent. The getter then reports 0, so a gid of 0 and a missing gid look
    /// the same unless gidSpecified is checked.
    /// </summary>
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // Switching on an absent gid stores 0, switching off clears it, and asking for the state it
      // already has does nothing.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// Never null and not replaceable. Reading appends each reward in wire order, and reading into
    /// an instance that already has rewards adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::view.PBViewReward> rewards
    {
      get { return _rewards; }
    }

    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // An absent name reads as an empty string; nameSpecified tells the two apart.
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
    /// level on field 4 and type on field 5 follow the same nullable pattern as gid.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Localized names on field 6, sharing the entry type used by the activity configs; it is
    /// filled in place like rewards.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> _l10nName = new global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>();
    [global::ProtoBuf.ProtoMember(6, Name=@"l10nName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> l10nName
    {
      get { return _l10nName; }
    }

    /// <summary>
    /// Unknown fields land here on read and are appended back on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
