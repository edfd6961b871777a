/*
 * Holds six optional fields: a 64-bit envelop id and time, an embedded PBViewUserSimple message
 * and three ints. Scalar fields use nullable backing fields, Specified flags and private
 * ShouldSerialize and Reset pairs, while the user message is a plain reference whose null stands
 * for absent. Field numbers are 1 and 3 to 7, so a field 2 on the wire has no member and is kept
 * in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewRedEnvelopForAllianceLottery")]
  public class PBViewRedEnvelopForAllianceLottery : global::ProtoBuf.IExtensible {
    private long? _envelopId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"envelopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long envelopId
    {
      get { return _envelopId ?? default(long); }
      set { _envelopId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool envelopIdSpecified
    {
      get { return _envelopId != null; }
      set { if (value == (_envelopId == null)) _envelopId = value ? this.envelopId : (long?)null; }
    }
    private bool ShouldSerializeenvelopId() { return envelopIdSpecified; }
    private void ResetenvelopId() { envelopIdSpecified = false; }

    /// <summary>
    /// Numbered 3 rather than 2, so this member matches field 3 on the wire. Renumbering it would
    /// stop data written with this layout from being read into it.
    /// </summary>
    private int? _mojo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojo
    {
      get { return _mojo ?? default(int); }
      set { _mojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoSpecified
    {
      get { return _mojo != null; }
      set { if (value == (_mojo == null)) _mojo = value ? this.mojo : (int?)null; }
    }
    private bool ShouldSerializemojo() { return mojoSpecified; }
    private void Resetmojo() { mojoSpecified = false; }

    private long? _time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time ?? default(long); }
      set { _time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeSpecified
    {
      get { return _time != null; }
      set { if (value == (_time == null)) _time = value ? this.time : (long?)null; }
    }
    private bool ShouldSerializetime() { return timeSpecified; }
    private void Resettime() { timeSpecified = false; }

    /// <summary>
    /// Unlike the scalars, this member has no Specified flag and no ShouldSerialize method. Null
    /// means not written, and any non-null object is written as a nested message even if all its
    /// own fields are absent.
    /// </summary>
    private PBViewUserSimple _user = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple user
    {
      // Returns the stored reference, which is null while the nested message is absent, so callers
      // must check before using it.
      get { return _user; }
      set { _user = value; }
    }

    private int? _mainHeroUpgrade;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mainHeroUpgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mainHeroUpgrade
    {
      get { return _mainHeroUpgrade ?? default(int); }
      set { _mainHeroUpgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mainHeroUpgradeSpecified
    {
      get { return _mainHeroUpgrade != null; }
      // Setting true on an absent value stores 0, and setting false nulls it. Setting the current
      // state again does nothing; for example, true on a stored 3 keeps 3.
      set { if (value == (_mainHeroUpgrade == null)) _mainHeroUpgrade = value ? this.mainHeroUpgrade : (int?)null; }
    }
    private bool ShouldSerializemainHeroUpgrade() { return mainHeroUpgradeSpecified; }
    private void ResetmainHeroUpgrade() { mainHeroUpgradeSpecified = false; }

    private int? _mainHeroStar;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mainHeroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mainHeroStar
    {
      get { return _mainHeroStar ?? default(int); }
      set { _mainHeroStar = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mainHeroStarSpecified
    {
      get { return _mainHeroStar != null; }
      set { if (value == (_mainHeroStar == null)) _mainHeroStar = value ? this.mainHeroStar : (int?)null; }
    }
    private bool ShouldSerializemainHeroStar() { return mainHeroStarSpecified; }
    private void ResetmainHeroStar() { mainHeroStarSpecified = false; }

    /// <summary>
    /// Lazily created store for unknown fields, including a field 2 if one arrives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
