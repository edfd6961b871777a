/*
 * Holds three optional ints for protobuf-net, newerTaskActiveLeftTime, newerTaskGotRewardLeftTime
 * and openDay, at tags 1 to 3. Presence is kept in nullable backing fields, getters return 0 when
 * a field is absent, and the Specified properties report or change presence without touching a
 * present value. The class has no repeated fields, and data under unknown tags is kept in
 * extensionObject.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserOpenServerAttr")]
  public class PBViewUserOpenServerAttr : global::ProtoBuf.IExtensible {
    private int? _newerTaskActiveLeftTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newerTaskActiveLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newerTaskActiveLeftTime
    {
      get { return _newerTaskActiveLeftTime ?? default(int); }
      set { _newerTaskActiveLeftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newerTaskActiveLeftTimeSpecified
    {
      get { return _newerTaskActiveLeftTime != null; }
      // Setting the flag to the state it already has is a no-op, so setting true on a present
      // field keeps its value, say 30, rather than resetting it to 0.
      set { if (value == (_newerTaskActiveLeftTime == null)) _newerTaskActiveLeftTime = value ? this.newerTaskActiveLeftTime : (int?)null; }
    }
    private bool ShouldSerializenewerTaskActiveLeftTime() { return newerTaskActiveLeftTimeSpecified; }
    private void ResetnewerTaskActiveLeftTime() { newerTaskActiveLeftTimeSpecified = false; }

    private int? _newerTaskGotRewardLeftTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newerTaskGotRewardLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newerTaskGotRewardLeftTime
    {
      get { return _newerTaskGotRewardLeftTime ?? default(int); }
      set { _newerTaskGotRewardLeftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool newerTaskGotRewardLeftTimeSpecified
    {
      get { return _newerTaskGotRewardLeftTime != null; }
      set { if (value == (_newerTaskGotRewardLeftTime == null)) _newerTaskGotRewardLeftTime = value ? this.newerTaskGotRewardLeftTime : (int?)null; }
    }
    private bool ShouldSerializenewerTaskGotRewardLeftTime() { return newerTaskGotRewardLeftTimeSpecified; }
    private void ResetnewerTaskGotRewardLeftTime() { newerTaskGotRewardLeftTimeSpecified = false; }

    /// <summary>
    /// openDay is written as a varint of its two's complement; values from 0 to 127 take one byte
    /// after the tag.
    /// </summary>
    private int? _openDay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int openDay
    {
      get { return _openDay ?? default(int); }
      set { _openDay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool openDaySpecified
    {
      get { return _openDay != null; }
      set { if (value == (_openDay == null)) _openDay = value ? this.openDay : (int?)null; }
    }
    private bool ShouldSerializeopenDay() { return openDaySpecified; }
    private void ResetopenDay() { openDaySpecified = false; }

    /// <summary>
    /// Belongs to this instance alone; GetExtensionObject with createIfMissing true allocates it on
    /// first use.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
