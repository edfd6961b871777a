/*
 * Holds a user's VIP record: an optional 64-bit uid and chargeCount, an optional 32-bit vipLevel,
 * and a repeated list of 32-bit buyRewardLevel values. The optional scalars use null for absent,
 * read as 0, and expose a Specified flag plus ShouldSerialize and Reset hooks for protobuf-net.
 * The list is created once and has no setter, so it is filled in place. Unknown tags go to a
 * lazily created extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserVip")]
  public class PBViewUserVip : global::ProtoBuf.IExtensible {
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

    private long? _chargeCount;
    /// <summary>
    /// A long, so counts beyond the 32-bit range fit. TwosComplement makes any negative value cost
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chargeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chargeCount
    {
      get { return _chargeCount ?? default(long); }
      set { _chargeCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool chargeCountSpecified
    {
      get { return _chargeCount != null; }
      set { if (value == (_chargeCount == null)) _chargeCount = value ? this.chargeCount : (long?)null; }
    }
    private bool ShouldSerializechargeCount() { return chargeCountSpecified; }
    private void ResetchargeCount() { chargeCountSpecified = false; }

    private int? _vipLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel ?? default(int); }
      set { _vipLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vipLevelSpecified
    {
      get { return _vipLevel != null; }
      set { if (value == (_vipLevel == null)) _vipLevel = value ? this.vipLevel : (int?)null; }
    }
    private bool ShouldSerializevipLevel() { return vipLevelSpecified; }
    private void ResetvipLevel() { vipLevelSpecified = false; }

    /// <summary>
    /// Never null, and reading adds to it, so reusing an instance for a second read keeps the
    /// earlier entries. Duplicates are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buyRewardLevel = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, protobuf-net writes each element with its own tag-4 header.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"buyRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyRewardLevel
    {
      get { return _buyRewardLevel; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
