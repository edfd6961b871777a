/*
 * Describes a single reward entry as a protobuf-net message. Field 1, type, is the only required
 * member. It has a plain int backing field and is written on every serialization, even when it is
 * 0. The other five fields are optional and use nullable backing values. The Specified,
 * ShouldSerialize and Reset members report and clear presence, and protobuf-net emits only those
 * fields that are set. Unrecognized tags are kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserReward")]
  public class PBViewUserReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Not nullable, so a new instance already holds 0 here. There is no Specified or
    /// ShouldSerialize member, and 0 is sent as a real value.
    /// </summary>
    private int _type;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field unconditionally instead of omitting a
    /// default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// An absent count reads as 0. Check countSpecified before treating 0 as a real amount.
    /// </summary>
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
      // Setting countSpecified to true on an absent count stores 0, which is then serialized.
      // Setting it to false on count 5 nulls it, so field 2 is left out of the output.
      set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
    }
    private bool ShouldSerializecount() { return countSpecified; }
    private void Resetcount() { countSpecified = false; }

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

    private long? _uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      set { if (value == (_uid == null)) _uid = value ? this.uid : (long?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// uid (tag 4) and id (tag 5) are separate long fields. Nothing in this class links or checks
    /// one against the other.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Absent reads as false. fromHeroSpecified is the only way to tell an unsent flag from an
    /// explicit false.
    /// </summary>
    private bool? _fromHero;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool fromHero
    {
      get { return _fromHero ?? default(bool); }
      set { _fromHero = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fromHeroSpecified
    {
      get { return _fromHero != null; }
      set { if (value == (_fromHero == null)) _fromHero = value ? this.fromHero : (bool?)null; }
    }
    private bool ShouldSerializefromHero() { return fromHeroSpecified; }
    private void ResetfromHero() { fromHeroSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Allocates extension storage only when createIfMissing is true. protobuf-net keeps fields it
    /// cannot map to a member there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
