/*
 * A flat protobuf-net message of nine optional scalars under tags 1 to 9. The first two are longs
 * and the rest are ints. Each value sits in a nullable field. The public getter turns an unset
 * value into 0, the Specified property reports and toggles presence, and the private
 * ShouldSerialize method makes protobuf-net skip absent values. Unmapped tags are kept in the
 * extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArenaPVP")]
  public class PBViewArenaPVP : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means unset. Only a non-null value is serialized, and the getter hides the null behind
    /// 0.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      // Returns 0 when the field is absent, so use userIdSpecified to tell "not sent" from "sent
      // as 0".
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // This setter changes state only when the flag really changes. An unset field switched on
      // becomes 0; a set field switched off becomes null. Switching on a field that already holds
      // 7 leaves 7 in place.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing tag 1, so an absent userId
    /// produces no bytes.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    /// <summary>
    /// Clearing through the Specified setter sets the backing field to null, so the next write
    /// omits userId.
    /// </summary>
    private void ResetuserId() { userIdSpecified = false; }

    /// <summary>
    /// score is a 64-bit varint in two's complement. A negative score still encodes, but at the
    /// full ten bytes.
    /// </summary>
    private long? _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score ?? default(long); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    /// <summary>
    /// attackNum and every int field after it follow the same pattern with 32-bit values. A
    /// negative int is sign-extended to ten bytes on the wire.
    /// </summary>
    private int? _attackNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackNum
    {
      get { return _attackNum ?? default(int); }
      set { _attackNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attackNumSpecified
    {
      get { return _attackNum != null; }
      set { if (value == (_attackNum == null)) _attackNum = value ? this.attackNum : (int?)null; }
    }
    private bool ShouldSerializeattackNum() { return attackNumSpecified; }
    private void ResetattackNum() { attackNumSpecified = false; }

    private int? _defenceNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int defenceNum
    {
      get { return _defenceNum ?? default(int); }
      set { _defenceNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defenceNumSpecified
    {
      get { return _defenceNum != null; }
      // Same rule as the other Specified setters: a switch from off to on stores 0, and a switch
      // from on to off stores null.
      set { if (value == (_defenceNum == null)) _defenceNum = value ? this.defenceNum : (int?)null; }
    }
    private bool ShouldSerializedefenceNum() { return defenceNumSpecified; }
    private void ResetdefenceNum() { defenceNumSpecified = false; }

    private int? _rewardLeftTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardLeftTime
    {
      get { return _rewardLeftTime ?? default(int); }
      set { _rewardLeftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardLeftTimeSpecified
    {
      get { return _rewardLeftTime != null; }
      // Turning rewardLeftTimeSpecified on for an unset field sends an explicit 0 rather than
      // leaving the tag out.
      set { if (value == (_rewardLeftTime == null)) _rewardLeftTime = value ? this.rewardLeftTime : (int?)null; }
    }
    private bool ShouldSerializerewardLeftTime() { return rewardLeftTimeSpecified; }
    private void ResetrewardLeftTime() { rewardLeftTimeSpecified = false; }

    private int? _surplusCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"surplusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int surplusCount
    {
      get { return _surplusCount ?? default(int); }
      set { _surplusCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool surplusCountSpecified
    {
      get { return _surplusCount != null; }
      set { if (value == (_surplusCount == null)) _surplusCount = value ? this.surplusCount : (int?)null; }
    }
    private bool ShouldSerializesurplusCount() { return surplusCountSpecified; }
    private void ResetsurplusCount() { surplusCountSpecified = false; }

    private int? _rank;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      // rank and bestRank are independent fields, and nothing here relates one to the other.
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private int? _bestRank;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bestRank
    {
      get { return _bestRank ?? default(int); }
      set { _bestRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bestRankSpecified
    {
      get { return _bestRank != null; }
      // Turning bestRankSpecified off on a set field drops the value. Turning it back on then
      // yields 0, not the earlier number.
      set { if (value == (_bestRank == null)) _bestRank = value ? this.bestRank : (int?)null; }
    }
    private bool ShouldSerializebestRank() { return bestRankSpecified; }
    private void ResetbestRank() { bestRankSpecified = false; }

    private int? _dailyRefreshCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dailyRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyRefreshCount
    {
      get { return _dailyRefreshCount ?? default(int); }
      set { _dailyRefreshCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyRefreshCountSpecified
    {
      get { return _dailyRefreshCount != null; }
      // dailyRefreshCount under tag 9 is the last mapped tag. Tags above 9 arriving on the wire go
      // to the extension object.
      set { if (value == (_dailyRefreshCount == null)) _dailyRefreshCount = value ? this.dailyRefreshCount : (int?)null; }
    }
    private bool ShouldSerializedailyRefreshCount() { return dailyRefreshCountSpecified; }
    private void ResetdailyRefreshCount() { dailyRefreshCountSpecified = false; }

    /// <summary>
    /// Holds unknown fields. It stays null until GetExtensionObject is called with createIfMissing
    /// set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Exposed only through IExtensible, so normal callers of this type do not see it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
