/*
 * Packs one user's boss-fight state into a protobuf-net message with tags 1 to 9: optional
 * integers for dps, score, rank and reward status, an optional flag, two repeated integer lists
 * and two optional 64-bit times. Each optional member pairs a nullable backing field with a
 * Specified flag and ShouldSerialize and Reset methods, so only members that were set reach the
 * wire. The lists always exist and are filled in place. Fields a peer sends beyond tag 9 are kept
 * in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserBossWar")]
  public class PBViewUserBossWar : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A 0 from the getter may mean the field is unset; check dpsSpecified to tell the two cases
    /// apart.
    /// </summary>
    private int? _dps;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dps
    {
      get { return _dps ?? default(int); }
      set { _dps = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dpsSpecified
    {
      get { return _dps != null; }
      // Example: on a new instance, dpsSpecified = true stores 0 and the field is sent. A later
      // dpsSpecified = false drops it, and dps reads 0 again.
      set { if (value == (_dps == null)) _dps = value ? this.dps : (int?)null; }
    }
    private bool ShouldSerializedps() { return dpsSpecified; }
    private void Resetdps() { dpsSpecified = false; }

    private int? _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private int? _getRewardStatus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getRewardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int getRewardStatus
    {
      // getRewardStatus is a plain int with no range check here, so any value, negative included,
      // is stored and sent.
      get { return _getRewardStatus ?? default(int); }
      set { _getRewardStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool getRewardStatusSpecified
    {
      get { return _getRewardStatus != null; }
      set { if (value == (_getRewardStatus == null)) _getRewardStatus = value ? this.getRewardStatus : (int?)null; }
    }
    private bool ShouldSerializegetRewardStatus() { return getRewardStatusSpecified; }
    private void ResetgetRewardStatus() { getRewardStatusSpecified = false; }

    /// <summary>
    /// The list is readonly and never null. Callers add to it in place, and deserializing into an
    /// existing instance appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _killedBoss = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"killedBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> killedBoss
    {
      get { return _killedBoss; }
    }

    private bool? _gotRankReward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gotRankReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gotRankReward
    {
      // A false here may mean unset or explicitly false; gotRankRewardSpecified tells them apart.
      get { return _gotRankReward ?? default(bool); }
      set { _gotRankReward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gotRankRewardSpecified
    {
      get { return _gotRankReward != null; }
      set { if (value == (_gotRankReward == null)) _gotRankReward = value ? this.gotRankReward : (bool?)null; }
    }
    private bool ShouldSerializegotRankReward() { return gotRankRewardSpecified; }
    private void ResetgotRankReward() { gotRankRewardSpecified = false; }

    /// <summary>
    /// This is a separate list under tag 7. No packed option is set, so each element is written
    /// with its own tag, and three entries cost three tags plus their varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lastBeatBoss = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"lastBeatBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lastBeatBoss
    {
      get { return _lastBeatBoss; }
    }

    /// <summary>
    /// The field is 64-bit so large time values fit. This class fixes no unit for it, and an unset
    /// value reads as 0.
    /// </summary>
    private long? _lastDeadTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastDeadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastDeadTime
    {
      get { return _lastDeadTime ?? default(long); }
      set { _lastDeadTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastDeadTimeSpecified
    {
      get { return _lastDeadTime != null; }
      set { if (value == (_lastDeadTime == null)) _lastDeadTime = value ? this.lastDeadTime : (long?)null; }
    }
    private bool ShouldSerializelastDeadTime() { return lastDeadTimeSpecified; }
    private void ResetlastDeadTime() { lastDeadTimeSpecified = false; }

    /// <summary>
    /// This field is independent of lastDeadTime: either may be set without the other, and each has
    /// its own presence flag.
    /// </summary>
    private long? _lastDeadCDTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastDeadCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastDeadCDTime
    {
      get { return _lastDeadCDTime ?? default(long); }
      set { _lastDeadCDTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastDeadCDTimeSpecified
    {
      get { return _lastDeadCDTime != null; }
      set { if (value == (_lastDeadCDTime == null)) _lastDeadCDTime = value ? this.lastDeadCDTime : (long?)null; }
    }
    private bool ShouldSerializelastDeadCDTime() { return lastDeadCDTimeSpecified; }
    private void ResetlastDeadCDTime() { lastDeadCDTimeSpecified = false; }

    /// <summary>
    /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It stores
    /// fields outside tags 1 to 9 so they survive a read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
