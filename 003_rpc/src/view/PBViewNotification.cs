/*
 * Notification message for protobuf-net with four optional scalars, two optional string ids and a
 * repeated list of Pair entries, each written only when present. Every optional scalar keeps a
 * nullable backing field, so an unset value and a value equal to the default stay distinct.
 * Getters fall back to an empty string or zero, and the Specified and ShouldSerialize members
 * report presence to the serializer. Pair is a key with optional typed values, several repeated
 * lists and nested Pair entries, so data can form a tree. PBViewNotificationData wraps just a Pair
 * list under field 1.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewNotification")]
  public class PBViewNotification : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field never arrived or was cleared; the getter hides this by returning an
    /// empty string.
    /// </summary>
    private string _title;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title ?? ""; }
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified
    {
      get { return _title != null; }
      // Setting true on an unset title stores the empty string, so it is then serialized, and
      // setting false drops it; a request that matches the current state changes nothing.
      set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing field 1, so an unset title adds
    /// no bytes to the output.
    /// </summary>
    private bool ShouldSerializetitle() { return titleSpecified; }
    /// <summary>
    /// This follows the Reset naming convention used by component-model tooling; clearing presence
    /// makes the getter return the empty string again.
    /// </summary>
    private void Resettitle() { titleSpecified = false; }

    /// <summary>
    /// Optional field 2 follows the same presence scheme as title: null is absent, and an explicit
    /// empty string is still written as a zero-length value.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content ?? ""; }
      set { _content = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSpecified
    {
      get { return _content != null; }
      set { if (value == (_content == null)) _content = value ? this.content : (string)null; }
    }
    private bool ShouldSerializecontent() { return contentSpecified; }
    private void Resetcontent() { contentSpecified = false; }

    /// <summary>
    /// Optional field 3 is written as a varint; with TwosComplement a negative value costs ten
    /// bytes on the wire, while small positive values stay short.
    /// </summary>
    private long? _sendTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sendTime
    {
      // An unset send time reads as 0, which looks the same here as an explicit 0; check
      // sendTimeSpecified to tell them apart.
      get { return _sendTime ?? default(long); }
      set { _sendTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendTimeSpecified
    {
      get { return _sendTime != null; }
      set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
    }
    private bool ShouldSerializesendTime() { return sendTimeSpecified; }
    private void ResetsendTime() { sendTimeSpecified = false; }

    /// <summary>
    /// Optional varint field 4 is stored as a plain int, so any number read from the wire is kept
    /// and re-written unchanged.
    /// </summary>
    private int? _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Example: if type is unset, typeSpecified = true stores 0 and field 4 is then written as 0;
      // typeSpecified = false afterwards removes it again.
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    /// <summary>
    /// Repeated field 5: the list is created once and never replaced, so the deserializer appends
    /// each incoming Pair to it and callers add or clear entries in place. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewNotification.Pair> _data = new global::System.Collections.Generic.List<PBViewNotification.Pair>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewNotification.Pair> data
    {
      get { return _data; }
    }

    private string _titleId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string titleId
    {
      get { return _titleId ?? ""; }
      set { _titleId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleIdSpecified
    {
      get { return _titleId != null; }
      set { if (value == (_titleId == null)) _titleId = value ? this.titleId : (string)null; }
    }
    private bool ShouldSerializetitleId() { return titleIdSpecified; }
    private void ResettitleId() { titleIdSpecified = false; }

    /// <summary>
    /// Optional string field 7; an absent value and an empty one can be told apart only through
    /// contentIdSpecified.
    /// </summary>
    private string _contentId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contentId
    {
      get { return _contentId ?? ""; }
      set { _contentId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentIdSpecified
    {
      get { return _contentId != null; }
      set { if (value == (_contentId == null)) _contentId = value ? this.contentId : (string)null; }
    }
    private bool ShouldSerializecontentId() { return contentIdSpecified; }
    private void ResetcontentId() { contentIdSpecified = false; }

    /// <summary>
    /// Holds fields this contract does not declare. Extensible.GetExtensionObject creates it on
    /// demand when createIfMissing is true, which lets unknown fields survive a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name=@"PBNotificationType")]
      public enum PBNotificationType {
      }
    /// <summary>
    /// Separate message that carries only a repeated Pair list as field 1, so a Pair collection can
    /// be serialized on its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewNotificationData")]
    public class PBViewNotificationData : global::ProtoBuf.IExtensible {
      private readonly global::System.Collections.Generic.List<PBViewNotification.Pair> _data = new global::System.Collections.Generic.List<PBViewNotification.Pair>();
      [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewNotification.Pair> data
      {
        get { return _data; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Key plus optional typed values. Nothing here requires that only one value kind is filled, so
    /// a reader should check each Specified flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pair")]
    public class Pair : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Required field 1 has no nullable backing, so it is always written, even when it is 0, and
      /// it has no Specified flag.
      /// </summary>
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }

      /// <summary>
      /// Optional int value, field 2; each value kind below follows the same nullable presence
      /// scheme.
      /// </summary>
      private int? _valueInt;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int valueInt
      {
        get { return _valueInt ?? default(int); }
        set { _valueInt = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueIntSpecified
      {
        get { return _valueInt != null; }
        set { if (value == (_valueInt == null)) _valueInt = value ? this.valueInt : (int?)null; }
      }
      private bool ShouldSerializevalueInt() { return valueIntSpecified; }
      private void ResetvalueInt() { valueIntSpecified = false; }

      private long? _valueLong;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valueLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long valueLong
      {
        get { return _valueLong ?? default(long); }
        set { _valueLong = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueLongSpecified
      {
        get { return _valueLong != null; }
        set { if (value == (_valueLong == null)) _valueLong = value ? this.valueLong : (long?)null; }
      }
      private bool ShouldSerializevalueLong() { return valueLongSpecified; }
      private void ResetvalueLong() { valueLongSpecified = false; }

      /// <summary>
      /// Fields 4 and 5 use the default fixed-width encodings for double and float, eight and four
      /// bytes, rather than varint.
      /// </summary>
      private double? _valueDouble;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public double valueDouble
      {
        get { return _valueDouble ?? default(double); }
        set { _valueDouble = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueDoubleSpecified
      {
        get { return _valueDouble != null; }
        // Setting true on an unset value stores 0.0, so field 4 is emitted; setting false clears
        // it.
        set { if (value == (_valueDouble == null)) _valueDouble = value ? this.valueDouble : (double?)null; }
      }
      private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
      private void ResetvalueDouble() { valueDoubleSpecified = false; }

      private float? _valueFloat;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"valueFloat", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public float valueFloat
      {
        get { return _valueFloat ?? default(float); }
        set { _valueFloat = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueFloatSpecified
      {
        get { return _valueFloat != null; }
        set { if (value == (_valueFloat == null)) _valueFloat = value ? this.valueFloat : (float?)null; }
      }
      private bool ShouldSerializevalueFloat() { return valueFloatSpecified; }
      private void ResetvalueFloat() { valueFloatSpecified = false; }

      private string _valueString;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valueString", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string valueString
      {
        get { return _valueString ?? ""; }
        set { _valueString = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool valueStringSpecified
      {
        get { return _valueString != null; }
        set { if (value == (_valueString == null)) _valueString = value ? this.valueString : (string)null; }
      }
      private bool ShouldSerializevalueString() { return valueStringSpecified; }
      private void ResetvalueString() { valueStringSpecified = false; }

      /// <summary>
      /// Repeated varint field 7; these attributes do not request packing, so each element is
      /// written with its own tag.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _valueIntArray = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"valueIntArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> valueIntArray
      {
        get { return _valueIntArray; }
      }

      /// <summary>
      /// Repeated field 10 of PBViewReward messages. Field numbers 8, 9 and 11 to 14 are not
      /// declared here, so any such input lands in the extension store.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewReward> _reward = new global::System.Collections.Generic.List<PBViewReward>();
      [global::ProtoBuf.ProtoMember(10, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewReward> reward
      {
        get { return _reward; }
      }

      /// <summary>
      /// Repeated field 15 of nested Pair entries, so a value can itself be a list of key and value
      /// pairs nested to further levels.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewNotification.Pair> _valuePair = new global::System.Collections.Generic.List<PBViewNotification.Pair>();
      [global::ProtoBuf.ProtoMember(15, Name=@"valuePair", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewNotification.Pair> valuePair
      {
        get { return _valuePair; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
