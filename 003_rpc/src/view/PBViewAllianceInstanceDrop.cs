/*
 * Records one reward drop for an alliance as a protobuf-net message of three optional fields: a
 * long alliance id, an int reward gid and an int reward count. Nullable backing fields track
 * whether each was sent. Getters read 0 for any unset field, and Specified flags expose presence
 * to callers and the serializer.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceInstanceDrop")]
  public class PBViewAllianceInstanceDrop : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null marks the id as not sent; an unset id and an id of 0 read the same through the getter.
    /// </summary>
    private long? _allianceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceId
    {
      get { return _allianceId ?? default(long); }
      set { _allianceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceIdSpecified
    {
      get { return _allianceId != null; }
      set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
    }
    private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
    private void ResetallianceId() { allianceIdSpecified = false; }

    /// <summary>
    /// rewardGid is an int32 varint; negative values cost ten bytes on the wire.
    /// </summary>
    private int? _rewardGid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardGid
    {
      get { return _rewardGid ?? default(int); }
      set { _rewardGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardGidSpecified
    {
      get { return _rewardGid != null; }
      set { if (value == (_rewardGid == null)) _rewardGid = value ? this.rewardGid : (int?)null; }
    }
    private bool ShouldSerializerewardGid() { return rewardGidSpecified; }
    private void ResetrewardGid() { rewardGidSpecified = false; }

    /// <summary>
    /// A count of 0 and a missing count both read as 0; rewardCountSpecified tells which. Turning
    /// the flag on while unset stores 0 as a present value.
    /// </summary>
    private int? _rewardCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardCount
    {
      get { return _rewardCount ?? default(int); }
      set { _rewardCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardCountSpecified
    {
      get { return _rewardCount != null; }
      set { if (value == (_rewardCount == null)) _rewardCount = value ? this.rewardCount : (int?)null; }
    }
    private bool ShouldSerializerewardCount() { return rewardCountSpecified; }
    private void ResetrewardCount() { rewardCountSpecified = false; }

    /// <summary>
    /// Keeps any wire fields beyond numbers 1 to 3 so they are written back out on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
