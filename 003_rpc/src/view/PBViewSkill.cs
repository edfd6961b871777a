/*
 * Describes one skill record as a protobuf-net message of eight optional fields, numbered 1 to 8:
 * two 64-bit integers followed by six 32-bit integers. Every field has the same shape: a nullable
 * backing field, a property that reads 0 when the value is absent, and a Specified flag that
 * exposes and toggles presence. Name-matched ShouldSerialize and Reset hooks, which protobuf-net
 * calls, make sure only present fields go on the wire. Fields this class does not know land in the
 * extension object. PBViewUpdate carries lists of this type in its heroSkill member.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewSkill")]
  public class PBViewSkill : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the id was never set or never received, and the getter still returns 0 in that
    /// case, so check idSpecified before treating 0 as a real id.
    /// </summary>
    private long? _id;
    /// <summary>
    /// Field number 1 is the wire identity: renaming the property keeps compatibility, but changing
    /// the number does not. TwosComplement writes a plain varint, so a negative id costs ten bytes.
    /// </summary>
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
      // Example: with _id null, setting idSpecified to true stores 0 and the id is then serialized
      // as 0. Setting it to true again when _id is 42 leaves 42 untouched.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    /// <summary>
    /// Private, yet protobuf-net finds it by the ShouldSerialize-plus-member-name pattern; when it
    /// returns false, field 1 is skipped on write.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Also found by name; it puts the value back to absent rather than to 0.
    /// </summary>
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
      // Same toggle as idSpecified: false clears userId to absent, after which the getter reports
      // 0 and field 2 is not written.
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

    /// <summary>
    /// Stored as an integer rather than a bool, so any int value is accepted and round-trips
    /// unchanged; activePVP at field 7 behaves the same way.
    /// </summary>
    private int? _active;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active
    {
      get { return _active ?? default(int); }
      set { _active = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activeSpecified
    {
      get { return _active != null; }
      set { if (value == (_active == null)) _active = value ? this.active : (int?)null; }
    }
    private bool ShouldSerializeactive() { return activeSpecified; }
    private void Resetactive() { activeSpecified = false; }

    private int? _position;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position
    {
      get { return _position ?? default(int); }
      set { _position = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool positionSpecified
    {
      get { return _position != null; }
      set { if (value == (_position == null)) _position = value ? this.position : (int?)null; }
    }
    private bool ShouldSerializeposition() { return positionSpecified; }
    private void Resetposition() { positionSpecified = false; }

    private int? _activePVP;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activePVP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activePVP
    {
      get { return _activePVP ?? default(int); }
      set { _activePVP = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activePVPSpecified
    {
      get { return _activePVP != null; }
      set { if (value == (_activePVP == null)) _activePVP = value ? this.activePVP : (int?)null; }
    }
    private bool ShouldSerializeactivePVP() { return activePVPSpecified; }
    private void ResetactivePVP() { activePVPSpecified = false; }

    private int? _positionPVP;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"positionPVP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int positionPVP
    {
      get { return _positionPVP ?? default(int); }
      set { _positionPVP = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool positionPVPSpecified
    {
      get { return _positionPVP != null; }
      set { if (value == (_positionPVP == null)) _positionPVP = value ? this.positionPVP : (int?)null; }
    }
    private bool ShouldSerializepositionPVP() { return positionPVPSpecified; }
    private void ResetpositionPVP() { positionPVPSpecified = false; }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; until then it
    /// stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
