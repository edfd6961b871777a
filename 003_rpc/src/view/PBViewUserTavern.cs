/*
 * Carries one user's tavern state as seven optional scalars: a 64-bit user id under field 1, and
 * six 32-bit counters and time values under fields 2 to 7. Every field follows the same scheme. A
 * nullable backing field uses null for absent, and the property reads 0 in that case. A Specified
 * flag reports and switches presence. ShouldSerialize and Reset hooks let protobuf-net skip absent
 * fields on write and clear them. Fields with undeclared tags are kept in an extension object, so
 * they are passed on rather than lost.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserTavern")]
  public class PBViewUserTavern : global::ProtoBuf.IExtensible {
    private long? _userId;
    /// <summary>
    /// TwosComplement writes a plain varint. Small non-negative ids take few bytes, while any
    /// negative value takes the full ten bytes of a 64-bit varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    /// <summary>
    /// Hidden from XML serialization and from property grids, because it reports presence and is
    /// not data in its own right.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // Example: with _userId null, userIdSpecified = true stores 0L and makes the id present. A
      // later userIdSpecified = false returns it to null, and ShouldSerializeuserId then reports
      // false.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// protobuf-net consults this before writing field 1; returning false leaves the field out of
    /// the output entirely.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    /// <summary>
    /// Clears the value by switching presence off, which nulls the backing field.
    /// </summary>
    private void ResetuserId() { userIdSpecified = false; }

    private int? _lotteryCustomCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lotteryCustomCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lotteryCustomCount
    {
      get { return _lotteryCustomCount ?? default(int); }
      set { _lotteryCustomCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lotteryCustomCountSpecified
    {
      get { return _lotteryCustomCount != null; }
      set { if (value == (_lotteryCustomCount == null)) _lotteryCustomCount = value ? this.lotteryCustomCount : (int?)null; }
    }
    private bool ShouldSerializelotteryCustomCount() { return lotteryCustomCountSpecified; }
    private void ResetlotteryCustomCount() { lotteryCustomCountSpecified = false; }

    private int? _lotteryElitCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lotteryElitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lotteryElitCount
    {
      get { return _lotteryElitCount ?? default(int); }
      set { _lotteryElitCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lotteryElitCountSpecified
    {
      get { return _lotteryElitCount != null; }
      set { if (value == (_lotteryElitCount == null)) _lotteryElitCount = value ? this.lotteryElitCount : (int?)null; }
    }
    private bool ShouldSerializelotteryElitCount() { return lotteryElitCountSpecified; }
    private void ResetlotteryElitCount() { lotteryElitCountSpecified = false; }

    /// <summary>
    /// A 32-bit value with no unit given in this code. Absent reads as 0, which cannot be told from
    /// a real 0 without nextGetRewardCustomTimeSpecified.
    /// </summary>
    private int? _nextGetRewardCustomTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextGetRewardCustomTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextGetRewardCustomTime
    {
      get { return _nextGetRewardCustomTime ?? default(int); }
      set { _nextGetRewardCustomTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextGetRewardCustomTimeSpecified
    {
      get { return _nextGetRewardCustomTime != null; }
      set { if (value == (_nextGetRewardCustomTime == null)) _nextGetRewardCustomTime = value ? this.nextGetRewardCustomTime : (int?)null; }
    }
    private bool ShouldSerializenextGetRewardCustomTime() { return nextGetRewardCustomTimeSpecified; }
    private void ResetnextGetRewardCustomTime() { nextGetRewardCustomTimeSpecified = false; }

    private int? _nextGetRewardElitTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextGetRewardElitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextGetRewardElitTime
    {
      get { return _nextGetRewardElitTime ?? default(int); }
      set { _nextGetRewardElitTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextGetRewardElitTimeSpecified
    {
      get { return _nextGetRewardElitTime != null; }
      set { if (value == (_nextGetRewardElitTime == null)) _nextGetRewardElitTime = value ? this.nextGetRewardElitTime : (int?)null; }
    }
    private bool ShouldSerializenextGetRewardElitTime() { return nextGetRewardElitTimeSpecified; }
    private void ResetnextGetRewardElitTime() { nextGetRewardElitTimeSpecified = false; }

    /// <summary>
    /// Independent of fields 2 and 3. Setting or clearing one optional field here never touches any
    /// other.
    /// </summary>
    private int? _dailyCustomCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dailyCustomCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyCustomCount
    {
      get { return _dailyCustomCount ?? default(int); }
      set { _dailyCustomCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyCustomCountSpecified
    {
      get { return _dailyCustomCount != null; }
      set { if (value == (_dailyCustomCount == null)) _dailyCustomCount = value ? this.dailyCustomCount : (int?)null; }
    }
    private bool ShouldSerializedailyCustomCount() { return dailyCustomCountSpecified; }
    private void ResetdailyCustomCount() { dailyCustomCountSpecified = false; }

    private int? _dailyElitCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dailyElitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyElitCount
    {
      get { return _dailyElitCount ?? default(int); }
      set { _dailyElitCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyElitCountSpecified
    {
      get { return _dailyElitCount != null; }
      set { if (value == (_dailyElitCount == null)) _dailyElitCount = value ? this.dailyElitCount : (int?)null; }
    }
    private bool ShouldSerializedailyElitCount() { return dailyElitCountSpecified; }
    private void ResetdailyElitCount() { dailyElitCountSpecified = false; }

    /// <summary>
    /// Stays null until the serializer asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
