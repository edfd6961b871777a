/*
 * A protobuf-net message of optional integer fields whose tag numbers are not contiguous: 1 to 5,
 * 9 to 12, and 17 to 21. Every field follows one pattern: a nullable backing field, a value
 * property that falls back to 0, a Specified flag that reads and toggles nullness, and private
 * ShouldSerialize and Reset methods. protobuf-net finds those methods by name and uses them to
 * skip or clear unset fields. Unknown tags read from a stream are kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewEquip")]
  public class PBViewEquip : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The field is stored as nullable so that absent and 0 stay distinct. The id getter returns 0
    /// for both, so callers must check idSpecified.
    /// </summary>
    private long? _id;
    /// <summary>
    /// TwosComplement means a plain varint of the two's-complement value. Small positive numbers
    /// take one byte, but any negative long takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      // Assigning any value, including 0, marks the field present and makes ShouldSerializeid
      // return true.
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // This toggles only on a change of state. For example, with _id null, idSpecified = true
      // stores this.id, which is 0, so the field becomes present with value 0. Setting idSpecified
      // = false then returns it to null.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this by its name pattern, ShouldSerialize plus the member name, not by a
    /// direct reference. It calls this before writing tag 1 and skips the field when it returns
    /// false, so renaming the id property without renaming this method stops the skip from
    /// happening.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// This clears the field to null through the Specified setter. After that, the getter reads 0
    /// and the field is not written.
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
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _gid;
    /// <summary>
    /// Int fields also use a varint. A negative int is sign-extended to 64 bits on the wire, so it
    /// also takes ten bytes.
    /// </summary>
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

    private int? _active;
    /// <summary>
    /// The field is held as an int rather than a bool. Any int value is accepted and no range is
    /// checked here.
    /// </summary>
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

    private int? _slot0Gid;
    /// <summary>
    /// The tag jumps from 5 to 9 here. The numbers, not the declaration order, identify each field
    /// on the wire, so they must match the peer's schema and must not be renumbered.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"slot0Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot0Gid
    {
      get { return _slot0Gid ?? default(int); }
      set { _slot0Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot0GidSpecified
    {
      get { return _slot0Gid != null; }
      set { if (value == (_slot0Gid == null)) _slot0Gid = value ? this.slot0Gid : (int?)null; }
    }
    private bool ShouldSerializeslot0Gid() { return slot0GidSpecified; }
    private void Resetslot0Gid() { slot0GidSpecified = false; }

    private int? _slot1Gid;
    /// <summary>
    /// Each slot is independent. For example, a set slot2Gid with an unset slot1Gid is valid, and
    /// then only tag 11 is written for the slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"slot1Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot1Gid
    {
      get { return _slot1Gid ?? default(int); }
      set { _slot1Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot1GidSpecified
    {
      get { return _slot1Gid != null; }
      set { if (value == (_slot1Gid == null)) _slot1Gid = value ? this.slot1Gid : (int?)null; }
    }
    private bool ShouldSerializeslot1Gid() { return slot1GidSpecified; }
    private void Resetslot1Gid() { slot1GidSpecified = false; }

    private int? _slot2Gid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"slot2Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot2Gid
    {
      get { return _slot2Gid ?? default(int); }
      set { _slot2Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot2GidSpecified
    {
      get { return _slot2Gid != null; }
      set { if (value == (_slot2Gid == null)) _slot2Gid = value ? this.slot2Gid : (int?)null; }
    }
    private bool ShouldSerializeslot2Gid() { return slot2GidSpecified; }
    private void Resetslot2Gid() { slot2GidSpecified = false; }

    private int? _slot3Gid;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"slot3Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot3Gid
    {
      get { return _slot3Gid ?? default(int); }
      set { _slot3Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot3GidSpecified
    {
      get { return _slot3Gid != null; }
      set { if (value == (_slot3Gid == null)) _slot3Gid = value ? this.slot3Gid : (int?)null; }
    }
    private bool ShouldSerializeslot3Gid() { return slot3GidSpecified; }
    private void Resetslot3Gid() { slot3GidSpecified = false; }

    private long? _heroId;
    /// <summary>
    /// This field is a long, like id and userId. Tag 17 needs a two-byte field key on the wire,
    /// because the key is 17 shifted left by 3, which is 136, and anything from 128 up no longer
    /// fits in one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _slot4Gid;
    /// <summary>
    /// The slot series continues at tag 18, after heroId. Slots 0 to 3 sit at tags 9 to 12, so a
    /// slot index cannot be turned into its tag with a single offset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"slot4Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot4Gid
    {
      get { return _slot4Gid ?? default(int); }
      set { _slot4Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot4GidSpecified
    {
      get { return _slot4Gid != null; }
      set { if (value == (_slot4Gid == null)) _slot4Gid = value ? this.slot4Gid : (int?)null; }
    }
    private bool ShouldSerializeslot4Gid() { return slot4GidSpecified; }
    private void Resetslot4Gid() { slot4GidSpecified = false; }

    private int? _slot5Gid;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"slot5Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot5Gid
    {
      get { return _slot5Gid ?? default(int); }
      set { _slot5Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot5GidSpecified
    {
      get { return _slot5Gid != null; }
      set { if (value == (_slot5Gid == null)) _slot5Gid = value ? this.slot5Gid : (int?)null; }
    }
    private bool ShouldSerializeslot5Gid() { return slot5GidSpecified; }
    private void Resetslot5Gid() { slot5GidSpecified = false; }

    private int? _star;
    /// <summary>
    /// Reading star returns 0 both when the field is absent and when it was sent as 0;
    /// starSpecified tells these two cases apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _legend;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"legend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legend
    {
      get { return _legend ?? default(int); }
      set { _legend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool legendSpecified
    {
      get { return _legend != null; }
      set { if (value == (_legend == null)) _legend = value ? this.legend : (int?)null; }
    }
    private bool ShouldSerializelegend() { return legendSpecified; }
    private void Resetlegend() { legendSpecified = false; }

    /// <summary>
    /// This holds unknown fields read from a stream. It stays null until protobuf-net asks for it
    /// with createIfMissing true, so a message without unknown data carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. It passes the field by ref so the helper can create and store the
    /// object in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
