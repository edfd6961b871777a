/*
 * Carries refresh values and two item lists as one protobuf-net message with tags 1 to 5: two
 * optional integers, an optional 64-bit time and two repeated integer lists. Optional members are
 * written only when set. The lists are written element by element and are never null.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserCrusadeShop")]
  public class PBViewUserCrusadeShop : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is an int, unlike nextRefreshTime, which is a long; an unset value reads as 0.
    /// </summary>
    private int? _leftRefreshTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftRefreshTime
    {
      get { return _leftRefreshTime ?? default(int); }
      set { _leftRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftRefreshTimeSpecified
    {
      get { return _leftRefreshTime != null; }
      set { if (value == (_leftRefreshTime == null)) _leftRefreshTime = value ? this.leftRefreshTime : (int?)null; }
    }
    private bool ShouldSerializeleftRefreshTime() { return leftRefreshTimeSpecified; }
    private void ResetleftRefreshTime() { leftRefreshTimeSpecified = false; }

    /// <summary>
    /// shopItem and buyItem are separate lists, and nothing here links them; no check ensures that
    /// buyItem entries also appear in shopItem.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shopItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shopItem
    {
      get { return _shopItem; }
    }

    /// <summary>
    /// The property has only a getter, so the list cannot be replaced, only changed in place; call
    /// Clear() to empty it before reuse.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buyItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buyItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyItem
    {
      get { return _buyItem; }
    }

    private int? _dailyMojoRefreshCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dailyMojoRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyMojoRefreshCount
    {
      // An unset value reads 0, so dailyMojoRefreshCount++ yields 1 either way, and that
      // assignment makes the field present.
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
    /// The field is a long so values beyond the int range fit; nothing here relates it to
    /// leftRefreshTime.
    /// </summary>
    private long? _nextRefreshTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Example: nextRefreshTime = 0 makes the field present, so it is sent as 0;
      // nextRefreshTimeSpecified = false then leaves it out.
      set { if (value == (_nextRefreshTime == null)) _nextRefreshTime = value ? this.nextRefreshTime : (long?)null; }
    }
    private bool ShouldSerializenextRefreshTime() { return nextRefreshTimeSpecified; }
    private void ResetnextRefreshTime() { nextRefreshTimeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
