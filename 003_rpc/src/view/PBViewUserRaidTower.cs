/*
 * Holds one user's raid tower record as a protobuf-net message with five optional fields. Each
 * field keeps a nullable backing value, so a field that was never set can be told apart from one
 * set to its default. The public property hides the null by returning the default. The matching
 * Specified, ShouldSerialize and Reset members expose and clear that presence. protobuf-net writes
 * only fields whose backing value is non-null. Unknown tags read from the wire go into the
 * extension object, so a message that carries extra fields keeps them when it is written back out.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserRaidTower")]
  public class PBViewUserRaidTower : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null here means the field is absent. The getter then returns 0, so read userIdSpecified to
    /// tell a missing id from a real 0.
    /// </summary>
    private long? _userId;
    /// <summary>
    /// TwosComplement writes the value as a plain varint, so small positive ids take few bytes
    /// while any negative value takes ten.
    /// </summary>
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
      // The setter only acts when the requested state differs from the current one. Setting true
      // on a null field stores the default, 0, so the field will be written. Setting false on a
      // set field drops it back to null. With _userId at 42, setting false discards 42, and userId
      // then reads 0.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize name and skips field 1 when it returns
    /// false.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    /// <summary>
    /// Clears presence through the Specified setter, exactly as assigning userIdSpecified = false
    /// would.
    /// </summary>
    private void ResetuserId() { userIdSpecified = false; }

    private int? _fightGid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightGid
    {
      get { return _fightGid ?? default(int); }
      set { _fightGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fightGidSpecified
    {
      get { return _fightGid != null; }
      set { if (value == (_fightGid == null)) _fightGid = value ? this.fightGid : (int?)null; }
    }
    private bool ShouldSerializefightGid() { return fightGidSpecified; }
    private void ResetfightGid() { fightGidSpecified = false; }

    private bool? _isFinished;
    /// <summary>
    /// Default format writes a bool as a 0 or 1 varint. An absent value reads as false, the same as
    /// an explicit false, so only isFinishedSpecified tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFinished
    {
      get { return _isFinished ?? default(bool); }
      set { _isFinished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isFinishedSpecified
    {
      get { return _isFinished != null; }
      set { if (value == (_isFinished == null)) _isFinished = value ? this.isFinished : (bool?)null; }
    }
    private bool ShouldSerializeisFinished() { return isFinishedSpecified; }
    private void ResetisFinished() { isFinishedSpecified = false; }

    private long? _sweepFreshTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sweepFreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sweepFreshTime
    {
      get { return _sweepFreshTime ?? default(long); }
      set { _sweepFreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepFreshTimeSpecified
    {
      get { return _sweepFreshTime != null; }
      set { if (value == (_sweepFreshTime == null)) _sweepFreshTime = value ? this.sweepFreshTime : (long?)null; }
    }
    private bool ShouldSerializesweepFreshTime() { return sweepFreshTimeSpecified; }
    private void ResetsweepFreshTime() { sweepFreshTimeSpecified = false; }

    private int? _sweepCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sweepCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepCount
    {
      get { return _sweepCount ?? default(int); }
      set { _sweepCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepCountSpecified
    {
      get { return _sweepCount != null; }
      set { if (value == (_sweepCount == null)) _sweepCount = value ? this.sweepCount : (int?)null; }
    }
    private bool ShouldSerializesweepCount() { return sweepCountSpecified; }
    private void ResetsweepCount() { sweepCountSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, so the extension store is reachable only through the IExtensible
    /// interface. Storage is allocated lazily, only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
