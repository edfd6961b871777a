/*
 * Holds a protobuf-net message that combines optional scalars (a long userId, several ints and a
 * bool) with two repeated fields: armyData of ints and rewards of PBViewReward sub-messages. Each
 * optional scalar keeps presence in a nullable backing field. The getter reads absence as the
 * type's default, the Specified property reads or toggles presence, and ShouldSerialize lets the
 * serializer skip absent fields. The lists are read-only and filled in place when a message is
 * read, and tags other than 1 to 10 go to extensionObject.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserRaidPalace")]
  public class PBViewUserRaidPalace : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same tag and type as userId in PBViewUserLoopReward, but the two classes share no state;
    /// each instance tracks its own presence.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _instanceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceId
    {
      get { return _instanceId ?? default(int); }
      set { _instanceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceIdSpecified
    {
      get { return _instanceId != null; }
      set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
    }
    private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
    private void ResetinstanceId() { instanceIdSpecified = false; }

    /// <summary>
    /// Plain list of ints with no structure imposed here. Order is kept exactly as sent, and an
    /// empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _armyData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"armyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> armyData
    {
      get { return _armyData; }
    }

    /// <summary>
    /// A playbackVersion of 0 from the getter is ambiguous; playbackVersionSpecified tells whether
    /// a value arrived.
    /// </summary>
    private int? _playbackVersion;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playbackVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playbackVersion
    {
      get { return _playbackVersion ?? default(int); }
      set { _playbackVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playbackVersionSpecified
    {
      get { return _playbackVersion != null; }
      set { if (value == (_playbackVersion == null)) _playbackVersion = value ? this.playbackVersion : (int?)null; }
    }
    private bool ShouldSerializeplaybackVersion() { return playbackVersionSpecified; }
    private void ResetplaybackVersion() { playbackVersionSpecified = false; }

    private int? _constrainTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"constrainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int constrainTime
    {
      get { return _constrainTime ?? default(int); }
      set { _constrainTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool constrainTimeSpecified
    {
      get { return _constrainTime != null; }
      set { if (value == (_constrainTime == null)) _constrainTime = value ? this.constrainTime : (int?)null; }
    }
    private bool ShouldSerializeconstrainTime() { return constrainTimeSpecified; }
    private void ResetconstrainTime() { constrainTimeSpecified = false; }

    private int? _waveCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"waveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waveCount
    {
      get { return _waveCount ?? default(int); }
      set { _waveCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool waveCountSpecified
    {
      get { return _waveCount != null; }
      set { if (value == (_waveCount == null)) _waveCount = value ? this.waveCount : (int?)null; }
    }
    private bool ShouldSerializewaveCount() { return waveCountSpecified; }
    private void ResetwaveCount() { waveCountSpecified = false; }

    private int? _difficulty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int difficulty
    {
      get { return _difficulty ?? default(int); }
      set { _difficulty = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool difficultySpecified
    {
      get { return _difficulty != null; }
      set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
    }
    private bool ShouldSerializedifficulty() { return difficultySpecified; }
    private void Resetdifficulty() { difficultySpecified = false; }

    /// <summary>
    /// Each PBViewReward is written as its own length-delimited sub-message under tag 8. Because
    /// the list cannot be replaced, callers add or clear items on it directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewReward> _rewards = new global::System.Collections.Generic.List<PBViewReward>();
    [global::ProtoBuf.ProtoMember(8, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewReward> rewards
    {
      get { return _rewards; }
    }

    /// <summary>
    /// Absent reads as false. Setting isFightingSpecified = true on an absent field stores false
    /// explicitly, so tag 9 is then written with 0.
    /// </summary>
    private bool? _isFighting;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isFighting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFighting
    {
      get { return _isFighting ?? default(bool); }
      set { _isFighting = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isFightingSpecified
    {
      get { return _isFighting != null; }
      set { if (value == (_isFighting == null)) _isFighting = value ? this.isFighting : (bool?)null; }
    }
    private bool ShouldSerializeisFighting() { return isFightingSpecified; }
    private void ResetisFighting() { isFightingSpecified = false; }

    /// <summary>
    /// score is a signed int written as a plain varint. A negative score takes ten bytes after the
    /// tag, since int32 negatives are sign-extended to 64 bits.
    /// </summary>
    private int? _score;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Holds fields under tags this class does not declare, so a copy serialized again still
    /// carries them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
