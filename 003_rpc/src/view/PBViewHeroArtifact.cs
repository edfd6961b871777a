/*
 * Carries one artifact record as a protobuf-net message: scalar ids, a gid, level, xp and star
 * level as optional fields, plus two repeated integer lists. The scalars use the same
 * nullable-backing pattern as the other view messages, with a Specified flag for presence; the
 * lists have no presence flag and are written only when they hold elements. Field numbers jump
 * from 4 to 6, so number 5 is not claimed by this class, and data under it is kept in the
 * extension object rather than mapped to a member.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHeroArtifact")]
  public class PBViewHeroArtifact : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As a long, field 1 accepts any 64-bit value; with TwosComplement a negative id is still
    /// encoded, just as a ten-byte varint.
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
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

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

    private int? _gid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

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

    private int? _xp;
    /// <summary>
    /// xp is field 6, not 5; renumbering it to close the gap would make existing encoded data land
    /// in the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp ?? default(int); }
      set { _xp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool xpSpecified
    {
      get { return _xp != null; }
      set { if (value == (_xp == null)) _xp = value ? this.xp : (int?)null; }
    }
    private bool ShouldSerializexp() { return xpSpecified; }
    private void Resetxp() { xpSpecified = false; }

    /// <summary>
    /// heroId is a plain long, and nothing here checks that it names an existing hero; a 0 from the
    /// getter can mean unset, so check heroIdSpecified.
    /// </summary>
    private long? _heroId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long heroId
    {
      get { return _heroId ?? default(long); }
      set { _heroId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroIdSpecified
    {
      get { return _heroId != null; }
      set { if (value == (_heroId == null)) _heroId = value ? this.heroId : (long?)null; }
    }
    private bool ShouldSerializeheroId() { return heroIdSpecified; }
    private void ResetheroId() { heroIdSpecified = false; }

    private int? _starLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int starLevel
    {
      get { return _starLevel ?? default(int); }
      set { _starLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool starLevelSpecified
    {
      get { return _starLevel != null; }
      set { if (value == (_starLevel == null)) _starLevel = value ? this.starLevel : (int?)null; }
    }
    private bool ShouldSerializestarLevel() { return starLevelSpecified; }
    private void ResetstarLevel() { starLevelSpecified = false; }

    /// <summary>
    /// The list is created with the object and has no setter, so deserialization adds to this
    /// instance; reading twice into the same object appends the second payload's values after the
    /// first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _starAttribute = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// With no IsPacked option each element is written under its own tag 9, and an empty list
    /// writes nothing at all, so empty and absent cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"starAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starAttribute
    {
      get { return _starAttribute; }
    }

    /// <summary>
    /// Held separately from starAttribute under field 10; the two lists are independent, so their
    /// lengths need not match and nothing here pairs them by index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _batStarAttribute = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"batStarAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> batStarAttribute
    {
      get { return _batStarAttribute; }
    }

    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true; the Extensible helper
    /// creates it through the ref argument and stores the fields this class does not declare there.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
