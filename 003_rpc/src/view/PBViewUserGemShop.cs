/*
 * Holds a protobuf-net message with six numbered fields: four optional integers, an optional flag
 * and two repeated integer lists. Each optional scalar sits in a nullable backing field, so null
 * means absent. The public property reads that field with a zero or false fallback, and the
 * matching Specified property reports and toggles presence. The private ShouldSerialize and Reset
 * methods send the serializer and component model through that Specified property. The lists are
 * created once and never replaced, so deserialization and callers fill the same instance, and
 * unknown field numbers met while reading are kept in the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserGemShop")]
  public class PBViewUserGemShop : global::ProtoBuf.IExtensible {
    private int? _leftRefreshTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftRefreshTime
    {
      // An absent field and an explicit 0 both read as 0 here; only leftRefreshTimeSpecified tells
      // them apart.
      get { return _leftRefreshTime ?? default(int); }
      set { _leftRefreshTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftRefreshTimeSpecified
    {
      get { return _leftRefreshTime != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's fallback, so a fresh object then holds 0 and writes it. Setting
      // false clears the field to null, and setting true on a field that is already set keeps its
      // value.
      set { if (value == (_leftRefreshTime == null)) _leftRefreshTime = value ? this.leftRefreshTime : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing field 1, so the field is left
    /// off the wire whenever it is null.
    /// </summary>
    private bool ShouldSerializeleftRefreshTime() { return leftRefreshTimeSpecified; }
    private void ResetleftRefreshTime() { leftRefreshTimeSpecified = false; }

    /// <summary>
    /// Repeated field 2 has no setter; without IsPacked each element is written under its own tag,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shopItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shopItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shopItem
    {
      get { return _shopItem; }
    }

    private readonly global::System.Collections.Generic.List<int> _buyItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buyItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buyItem
    {
      get { return _buyItem; }
    }

    private int? _refreshCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshCount
    {
      get { return _refreshCount ?? default(int); }
      set { _refreshCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refreshCountSpecified
    {
      get { return _refreshCount != null; }
      set { if (value == (_refreshCount == null)) _refreshCount = value ? this.refreshCount : (int?)null; }
    }
    private bool ShouldSerializerefreshCount() { return refreshCountSpecified; }
    private void ResetrefreshCount() { refreshCountSpecified = false; }

    private int? _leftGetFreeCountTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftGetFreeCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftGetFreeCountTime
    {
      get { return _leftGetFreeCountTime ?? default(int); }
      set { _leftGetFreeCountTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftGetFreeCountTimeSpecified
    {
      get { return _leftGetFreeCountTime != null; }
      set { if (value == (_leftGetFreeCountTime == null)) _leftGetFreeCountTime = value ? this.leftGetFreeCountTime : (int?)null; }
    }
    private bool ShouldSerializeleftGetFreeCountTime() { return leftGetFreeCountTimeSpecified; }
    private void ResetleftGetFreeCountTime() { leftGetFreeCountTimeSpecified = false; }

    private int? _gemCoin;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gemCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemCoin
    {
      get { return _gemCoin ?? default(int); }
      set { _gemCoin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gemCoinSpecified
    {
      get { return _gemCoin != null; }
      set { if (value == (_gemCoin == null)) _gemCoin = value ? this.gemCoin : (int?)null; }
    }
    private bool ShouldSerializegemCoin() { return gemCoinSpecified; }
    private void ResetgemCoin() { gemCoinSpecified = false; }

    private bool? _isHighlight;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Stores data for field numbers this contract does not declare, so they can be written back
    /// out unchanged; it stays null until the library asks with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
