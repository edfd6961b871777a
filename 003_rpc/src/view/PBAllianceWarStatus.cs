/*
 * Carries one alliance's war status as a protobuf-net message: a long id, a name string, int
 * score, icon and level, and a nested layout message. Each scalar sits in a nullable backing
 * field, so an unset value can be told apart from a set zero. The public getters hide that
 * difference by returning 0 or an empty string. The paired Specified, ShouldSerialize and Reset
 * members expose the difference and let protobuf-net skip unset fields when writing. Wire fields
 * this class does not map are kept through the IExtensible hook at the end.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarStatus")]
  public class PBAllianceWarStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was never set or was cleared. The getter then reports 0, so reading
    /// allianceId alone cannot tell "absent" from "sent as 0"; check allianceIdSpecified for that.
    /// </summary>
    private long? _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId ?? default(long); }
      set { _allianceId = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag out of XML output. Browsable(false) hides it from property
    /// grids. protobuf-net reads the name pattern "&lt;member&gt;Specified" to decide whether the
    /// field is present.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceIdSpecified
    {
      get { return _allianceId != null; }
      // The setter acts only when the flag actually changes. Setting true while null stores the
      // getter's current value (0), so a zero becomes present and will be written. Setting false
      // while a value is held clears it to null. For example, allianceId = 42 followed by
      // allianceIdSpecified = true leaves 42 untouched.
      set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
    }
    /// <summary>
    /// ShouldSerialize and Reset follow the naming convention serializers and designers look for.
    /// Reset returns the field to the unset state, not merely to 0.
    /// </summary>
    private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
    private void ResetallianceId() { allianceIdSpecified = false; }

    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // A null name reads as an empty string, but nameSpecified stays false. Assigning "" marks
      // the field present; assigning null clears it.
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

    private int? _score;
    /// <summary>
    /// TwosComplement means a plain varint. A negative score costs ten bytes on the wire, while
    /// small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    private int? _icon;
    /// <summary>
    /// This member uses wire number 5. Members here use 1–3 and 5–7, and any other number read from
    /// the wire is held in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon ?? default(int); }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// A nested message gets no Specified flag: null alone means absent, and nothing is written for
    /// it. DefaultValue(null) states the same default to component-model tools.
    /// </summary>
    private PBViewAllianceWarLayout _wayLayout = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wayLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewAllianceWarLayout wayLayout
    {
      get { return _wayLayout; }
      set { _wayLayout = value; }
    }

    private int? _level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Stores fields read from the wire that no member claims, so they survive a later
    /// re-serialization. It stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// With createIfMissing false, the call may return null instead of allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
