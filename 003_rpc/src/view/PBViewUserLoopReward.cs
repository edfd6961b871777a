/*
 * Holds one protobuf-net message with eight optional scalar fields, two repeated fields, and a
 * nested RewardArray message that lets rewardArr carry a list of lists. Each optional field keeps
 * its value in a nullable backing field, so presence and value live together. The getter hides
 * absence behind the type's default, the matching Specified property reads and edits presence, and
 * ShouldSerialize ties writing to that presence. Fields read off the wire under undeclared tags
 * are held in extensionObject.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserLoopReward")]
  public class PBViewUserLoopReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means field 1 was neither read nor assigned; any value, even 0, means it is present and
    /// will be written.
    /// </summary>
    private long? _userId;
    /// <summary>
    /// Tag 1 is the field's wire identity: changing it breaks compatibility with peers on the same
    /// schema, while the C# name can change freely. TwosComplement writes a plain varint, so a
    /// negative userId costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      // Absent reads as 0, so a caller who must tell a real 0 from a missing value checks
      // userIdSpecified instead.
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this presence flag out of XML output and Browsable(false) hides it from
    /// property grids; it is a view over _userId, not separate state.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // Acts only when presence would change. Setting true on an absent field stores the current
      // getter value, the default 0, so the field is then written as 0. Setting false on a present
      // field nulls it. Setting the flag it already has does nothing and keeps the value.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// Serializers that follow the ShouldSerialize naming pattern, protobuf-net among them, skip
    /// field 1 when this returns false; Reset is the matching hook that clears presence.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _serverOpenDay;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverOpenDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverOpenDay
    {
      get { return _serverOpenDay ?? default(int); }
      set { _serverOpenDay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverOpenDaySpecified
    {
      get { return _serverOpenDay != null; }
      set { if (value == (_serverOpenDay == null)) _serverOpenDay = value ? this.serverOpenDay : (int?)null; }
    }
    private bool ShouldSerializeserverOpenDay() { return serverOpenDaySpecified; }
    private void ResetserverOpenDay() { serverOpenDaySpecified = false; }

    private int? _leftTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftTime
    {
      get { return _leftTime ?? default(int); }
      set { _leftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftTimeSpecified
    {
      get { return _leftTime != null; }
      set { if (value == (_leftTime == null)) _leftTime = value ? this.leftTime : (int?)null; }
    }
    private bool ShouldSerializeleftTime() { return leftTimeSpecified; }
    private void ResetleftTime() { leftTimeSpecified = false; }

    /// <summary>
    /// Repeated field with no presence flag: an empty list writes nothing. Because it is read-only,
    /// deserialization appends into this instance, so reading into an object that already has items
    /// keeps the old ones. It is not marked packed, so each int goes out with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mojo = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mojo
    {
      get { return _mojo; }
    }

    /// <summary>
    /// Each element is a RewardArray sub-message written length-delimited, giving a two-level list:
    /// the outer index picks a RewardArray and its reward list holds the items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserLoopReward.RewardArray> _rewardArr = new global::System.Collections.Generic.List<PBViewUserLoopReward.RewardArray>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewardArr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserLoopReward.RewardArray> rewardArr
    {
      get { return _rewardArr; }
    }

    private int? _dailyMojo;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dailyMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyMojo
    {
      get { return _dailyMojo ?? default(int); }
      set { _dailyMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyMojoSpecified
    {
      get { return _dailyMojo != null; }
      set { if (value == (_dailyMojo == null)) _dailyMojo = value ? this.dailyMojo : (int?)null; }
    }
    private bool ShouldSerializedailyMojo() { return dailyMojoSpecified; }
    private void ResetdailyMojo() { dailyMojoSpecified = false; }

    private int? _startTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startTime
    {
      get { return _startTime ?? default(int); }
      set { _startTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool startTimeSpecified
    {
      get { return _startTime != null; }
      set { if (value == (_startTime == null)) _startTime = value ? this.startTime : (int?)null; }
    }
    private bool ShouldSerializestartTime() { return startTimeSpecified; }
    private void ResetstartTime() { startTimeSpecified = false; }

    private int? _endTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int endTime
    {
      get { return _endTime ?? default(int); }
      set { _endTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endTimeSpecified
    {
      get { return _endTime != null; }
      set { if (value == (_endTime == null)) _endTime = value ? this.endTime : (int?)null; }
    }
    private bool ShouldSerializeendTime() { return endTimeSpecified; }
    private void ResetendTime() { endTimeSpecified = false; }

    /// <summary>
    /// Bools under DataFormat.Default go out as a varint 0 or 1; false from the getter can mean
    /// either an explicit false or an absent field.
    /// </summary>
    private bool? _isJoin;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isJoin
    {
      get { return _isJoin ?? default(bool); }
      set { _isJoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isJoinSpecified
    {
      get { return _isJoin != null; }
      set { if (value == (_isJoin == null)) _isJoin = value ? this.isJoin : (bool?)null; }
    }
    private bool ShouldSerializeisJoin() { return isJoinSpecified; }
    private void ResetisJoin() { isJoinSpecified = false; }

    private bool? _isHighLight;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isHighLight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isHighLight
    {
      get { return _isHighLight ?? default(bool); }
      set { _isHighLight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isHighLightSpecified
    {
      get { return _isHighLight != null; }
      set { if (value == (_isHighLight == null)) _isHighLight = value ? this.isHighLight : (bool?)null; }
    }
    private bool ShouldSerializeisHighLight() { return isHighLightSpecified; }
    private void ResetisHighLight() { isHighLightSpecified = false; }

    private bool? _hasConf;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hasConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasConf
    {
      get { return _hasConf ?? default(bool); }
      set { _hasConf = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasConfSpecified
    {
      get { return _hasConf != null; }
      set { if (value == (_hasConf == null)) _hasConf = value ? this.hasConf : (bool?)null; }
    }
    private bool ShouldSerializehasConf() { return hasConfSpecified; }
    private void ResethasConf() { hasConfSpecified = false; }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject; it keeps fields whose tags this class does
    /// not declare, so they survive a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, reachable only through an IExtensible reference; with
    /// createIfMissing false it can return null when no unknown fields were seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Wraps a single list so it can sit inside another repeated field. It has no scalar fields, so
    /// even an empty RewardArray is written as an element and keeps its slot in rewardArr.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardArray")]
    public class RewardArray : global::ProtoBuf.IExtensible {
      private readonly global::System.Collections.Generic.List<PBViewReward> _reward = new global::System.Collections.Generic.List<PBViewReward>();
      [global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewReward> reward
      {
        get { return _reward; }
      }

      /// <summary>
      /// Each RewardArray keeps its own unknown-field store, apart from the outer message's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
