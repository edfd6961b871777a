/*
 * Holds a protobuf-net message that pairs an optional 64-bit id and an optional integer with a
 * repeated list of PBViewHeroSimple entries. Optional scalars track presence through nullable
 * fields and their Specified properties, which the ShouldSerialize methods use to leave unset
 * values out.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserHerosSimple")]
  public class PBViewUserHerosSimple : global::ProtoBuf.IExtensible {
    private long? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Field 2 is get-only and created with the object, so it is never null; an empty list puts
    /// nothing on the wire and decodes back to an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewHeroSimple> _heros = new global::System.Collections.Generic.List<PBViewHeroSimple>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHeroSimple> heros
    {
      get { return _heros; }
    }
  
    private int? _powerRank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerRank
    {
      get { return _powerRank ?? default(int); }
      set { _powerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerRankSpecified
    {
      get { return _powerRank != null; }
      // Only changes state when presence actually flips. Turning it on from unset stores 0, and
      // turning it off discards the value.
      set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
    }
    private bool ShouldSerializepowerRank() { return powerRankSpecified; }
    private void ResetpowerRank() { powerRankSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
