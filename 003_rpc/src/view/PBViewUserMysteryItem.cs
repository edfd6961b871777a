/*
 * Holds a protobuf-net message with three optional scalars, two repeated int lists and an optional
 * long. Optional fields keep presence in nullable backing fields, read as defaults when absent,
 * and are written only when present. The two lists have no presence and write nothing when empty.
 * Tag 5 is not declared, so data under it goes to extensionObject.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserMysteryItem")]
  public class PBViewUserMysteryItem : global::ProtoBuf.IExtensible {
    private int? _leftMysteryRefreshTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftMysteryRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftMysteryRefreshTime
    {
      get { return _leftMysteryRefreshTime ?? default(int); }
      set { _leftMysteryRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftMysteryRefreshTimeSpecified
    {
      get { return _leftMysteryRefreshTime != null; }
      set { if (value == (_leftMysteryRefreshTime == null)) _leftMysteryRefreshTime = value ? this.leftMysteryRefreshTime : (int?)null; }
    }
    private bool ShouldSerializeleftMysteryRefreshTime() { return leftMysteryRefreshTimeSpecified; }
    private void ResetleftMysteryRefreshTime() { leftMysteryRefreshTimeSpecified = false; }

    /// <summary>
    /// Read-only list: deserialization adds to it rather than replacing it, so reading into a
    /// reused instance grows the list unless it is cleared first. Each int goes out unpacked with
    /// its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mysteryShopItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mysteryShopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mysteryShopItem
    {
      get { return _mysteryShopItem; }
    }

    /// <summary>
    /// Independent of mysteryShopItem; nothing here keeps the two lists the same length or relates
    /// their entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mysteryBuyItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mysteryBuyItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mysteryBuyItem
    {
      get { return _mysteryBuyItem; }
    }

    private int? _dailyMojoRefreshCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dailyMojoRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyMojoRefreshCount
    {
      get { return _dailyMojoRefreshCount ?? default(int); }
      set { _dailyMojoRefreshCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyMojoRefreshCountSpecified
    {
      get { return _dailyMojoRefreshCount != null; }
      set { if (value == (_dailyMojoRefreshCount == null)) _dailyMojoRefreshCount = value ? this.dailyMojoRefreshCount : (int?)null; }
    }
    private bool ShouldSerializedailyMojoRefreshCount() { return dailyMojoRefreshCountSpecified; }
    private void ResetdailyMojoRefreshCount() { dailyMojoRefreshCountSpecified = false; }

    /// <summary>
    /// Spelled isHighlight with a lowercase l, unlike isHighLight in PBViewUserLoopReward. The
    /// ShouldSerialize and Reset methods must match this spelling for the presence pattern to be
    /// found.
    /// </summary>
    private bool? _isHighlight;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isHighlight
    {
      get { return _isHighlight ?? default(bool); }
      set { _isHighlight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isHighlightSpecified
    {
      get { return _isHighlight != null; }
      set { if (value == (_isHighlight == null)) _isHighlight = value ? this.isHighlight : (bool?)null; }
    }
    private bool ShouldSerializeisHighlight() { return isHighlightSpecified; }
    private void ResetisHighlight() { isHighlightSpecified = false; }

    /// <summary>
    /// Stored as a 64-bit varint; absent reads as 0L, which nextRefreshTimeSpecified tells apart
    /// from a sent zero.
    /// </summary>
    private long? _nextRefreshTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long nextRefreshTime
    {
      get { return _nextRefreshTime ?? default(long); }
      set { _nextRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nextRefreshTimeSpecified
    {
      get { return _nextRefreshTime != null; }
      set { if (value == (_nextRefreshTime == null)) _nextRefreshTime = value ? this.nextRefreshTime : (long?)null; }
    }
    private bool ShouldSerializenextRefreshTime() { return nextRefreshTimeSpecified; }
    private void ResetnextRefreshTime() { nextRefreshTimeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
