/*
 * Holds a compact record of seven optional numeric fields that protobuf-net reads and writes as
 * tags 1 to 7 of the message named PBViewHeroSimple. Each field has a nullable backing value: null
 * means the tag was absent, and the public property hides that by returning 0. Callers who must
 * tell an absent field from an explicit 0 read the matching Specified flag. protobuf-net calls the
 * private ShouldSerialize method by name to decide whether to write the tag, so an unset field
 * costs no bytes. Unknown tags met while reading are kept in the extension object and written back
 * out.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHeroSimple")]
  public class PBViewHeroSimple : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until assigned or read from the wire; this null-or-not state, not the number, decides
    /// whether tag 1 is written.
    /// </summary>
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      // Absent reads as 0, so gid == 0 cannot tell a missing field from one sent as 0; use
      // gidSpecified for that.
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // Acts only when the requested state differs from the current one. With _gid null, setting
      // true stores this.gid, which is 0, so the field becomes present with value 0. With _gid 5,
      // setting false clears it to null. Setting true while it holds 5 leaves 5 untouched.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    /// <summary>
    /// protobuf-net links this method to gid only by its name, so the property and the method must
    /// be renamed together.
    /// </summary>
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// A long written as a plain varint; negative values take ten bytes on the wire because two's
    /// complement varints sign-extend.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _upgrade;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgrade
    {
      get { return _upgrade ?? default(int); }
      set { _upgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeSpecified
    {
      get { return _upgrade != null; }
      set { if (value == (_upgrade == null)) _upgrade = value ? this.upgrade : (int?)null; }
    }
    private bool ShouldSerializeupgrade() { return upgradeSpecified; }
    private void Resetupgrade() { upgradeSpecified = false; }

    private int? _star;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star
    {
      get { return _star ?? default(int); }
      set { _star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool starSpecified
    {
      get { return _star != null; }
      set { if (value == (_star == null)) _star = value ? this.star : (int?)null; }
    }
    private bool ShouldSerializestar() { return starSpecified; }
    private void Resetstar() { starSpecified = false; }

    private int? _masteryLevel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"masteryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masteryLevel
    {
      get { return _masteryLevel ?? default(int); }
      set { _masteryLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool masteryLevelSpecified
    {
      get { return _masteryLevel != null; }
      set { if (value == (_masteryLevel == null)) _masteryLevel = value ? this.masteryLevel : (int?)null; }
    }
    private bool ShouldSerializemasteryLevel() { return masteryLevelSpecified; }
    private void ResetmasteryLevel() { masteryLevelSpecified = false; }

    private int? _soldierLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldierLevel
    {
      get { return _soldierLevel ?? default(int); }
      set { _soldierLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soldierLevelSpecified
    {
      get { return _soldierLevel != null; }
      set { if (value == (_soldierLevel == null)) _soldierLevel = value ? this.soldierLevel : (int?)null; }
    }
    private bool ShouldSerializesoldierLevel() { return soldierLevelSpecified; }
    private void ResetsoldierLevel() { soldierLevelSpecified = false; }

    /// <summary>
    /// Created on demand by protobuf-net to hold fields with tags this class does not declare, so
    /// data carrying extra tags round-trips without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
