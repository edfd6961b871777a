/*
 * Describes a protobuf-net message with three repeated integer lists under tags 1, 2 and 6, and
 * six optional scalars, three ints and three bools, under tags 3, 4, 5, 7, 8 and 9. Optional
 * scalars sit in nullable fields, so absent tags stay unwritten and read back as 0 or false, with
 * the Specified flags telling absent from sent. The lists are readonly collections that the
 * serializer fills in place. Tags that this class does not know are kept in the extension object
 * for round-tripping.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewInstance")]
  public class PBViewInstance : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Not packed, so every element carries its own tag 1 key; a list of 100 values costs at least
    /// 100 key bytes on top of the values themselves.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _historyNew = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"historyNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> historyNew
    {
      get { return _historyNew; }
    }

    /// <summary>
    /// Differs from historyNew only by tag; the serializer treats the two lists independently and
    /// keeps each one's element order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _history = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> history
    {
      get { return _history; }
    }

    private int? _lastLevelId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastLevelId
    {
      get { return _lastLevelId ?? default(int); }
      // Any assignment, including 0, marks the field present, so lastLevelId = 0 makes tag 3 go
      // out with value 0.
      set { _lastLevelId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastLevelIdSpecified
    {
      get { return _lastLevelId != null; }
      set { if (value == (_lastLevelId == null)) _lastLevelId = value ? this.lastLevelId : (int?)null; }
    }
    private bool ShouldSerializelastLevelId() { return lastLevelIdSpecified; }
    private void ResetlastLevelId() { lastLevelIdSpecified = false; }

    private bool? _lastFinished;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool lastFinished
    {
      get { return _lastFinished ?? default(bool); }
      set { _lastFinished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastFinishedSpecified
    {
      get { return _lastFinished != null; }
      set { if (value == (_lastFinished == null)) _lastFinished = value ? this.lastFinished : (bool?)null; }
    }
    private bool ShouldSerializelastFinished() { return lastFinishedSpecified; }
    private void ResetlastFinished() { lastFinishedSpecified = false; }

    /// <summary>
    /// An independent flag: nothing in this class ties it to the contents of starData, and setting
    /// one does not change the other.
    /// </summary>
    private bool? _hasStarData;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasStarData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasStarData
    {
      get { return _hasStarData ?? default(bool); }
      set { _hasStarData = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasStarDataSpecified
    {
      get { return _hasStarData != null; }
      set { if (value == (_hasStarData == null)) _hasStarData = value ? this.hasStarData : (bool?)null; }
    }
    private bool ShouldSerializehasStarData() { return hasStarDataSpecified; }
    private void ResethasStarData() { hasStarDataSpecified = false; }

    /// <summary>
    /// Filled in place on reading; with no setter, emptying it means calling Clear on the list
    /// itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _starData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"starData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starData
    {
      get { return _starData; }
    }

    private int? _sweepCoolDown;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sweepCoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sweepCoolDown
    {
      // Negative values are accepted and encode as ten-byte varints under TwosComplement.
      get { return _sweepCoolDown ?? default(int); }
      set { _sweepCoolDown = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sweepCoolDownSpecified
    {
      get { return _sweepCoolDown != null; }
      set { if (value == (_sweepCoolDown == null)) _sweepCoolDown = value ? this.sweepCoolDown : (int?)null; }
    }
    private bool ShouldSerializesweepCoolDown() { return sweepCoolDownSpecified; }
    private void ResetsweepCoolDown() { sweepCoolDownSpecified = false; }

    private int? _lastEliteLevelId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastEliteLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastEliteLevelId
    {
      get { return _lastEliteLevelId ?? default(int); }
      set { _lastEliteLevelId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastEliteLevelIdSpecified
    {
      get { return _lastEliteLevelId != null; }
      // With _lastEliteLevelId null, setting true stores 0 and makes tag 8 appear. Setting false
      // while it holds 12 discards the 12, and a later true brings back 0, not 12.
      set { if (value == (_lastEliteLevelId == null)) _lastEliteLevelId = value ? this.lastEliteLevelId : (int?)null; }
    }
    private bool ShouldSerializelastEliteLevelId() { return lastEliteLevelIdSpecified; }
    private void ResetlastEliteLevelId() { lastEliteLevelIdSpecified = false; }

    private bool? _lastEliteFinished;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastEliteFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool lastEliteFinished
    {
      get { return _lastEliteFinished ?? default(bool); }
      set { _lastEliteFinished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastEliteFinishedSpecified
    {
      get { return _lastEliteFinished != null; }
      // Setting this to false loses the stored flag, rather than just hiding it.
      set { if (value == (_lastEliteFinished == null)) _lastEliteFinished = value ? this.lastEliteFinished : (bool?)null; }
    }
    private bool ShouldSerializelastEliteFinished() { return lastEliteFinishedSpecified; }
    private void ResetlastEliteFinished() { lastEliteFinishedSpecified = false; }

    /// <summary>
    /// Kept per instance and allocated only when protobuf-net asks with createIfMissing true, so
    /// messages without unknown tags carry no extra storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
