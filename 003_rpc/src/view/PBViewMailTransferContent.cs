/*
 * Describes one mail entry for protobuf-net: four required scalars, optional strings and user
 * references, repeated reward and parameter lists, and a list of keyed Pair values. Pair is a
 * value holder with separate optional int, long, double, float and string slots plus lists, nested
 * messages and child Pairs, so values can nest to any depth. StorageContent wraps just a list of
 * Pair and reuses that same type. Required fields are plain values that are always written,
 * optional scalars use nullable fields with Specified flags, and message references are written
 * only when non-null. Each class keeps its own extension object for tags it does not declare.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewMailTransferContent")]
  public class PBViewMailTransferContent : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required, so there is no Specified flag or null state: the value is always written, even 0,
    /// and a fresh object sends 0 unless assigned.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Required like id, so tag 2 is emitted on every write, 0 included, and readers cannot tell an
    /// unset value from 0.
    /// </summary>
    private int _transferType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"transferType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transferType
    {
      get { return _transferType; }
      set { _transferType = value; }
    }

    /// <summary>
    /// Also required; an unassigned status goes out as 0.
    /// </summary>
    private int _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// A nested message written only while non-null. DefaultValue(null) marks null as the value to
    /// leave out, and assigning null removes tag 4 from the output.
    /// </summary>
    private PBViewUserSimple _sender = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple sender
    {
      get { return _sender; }
      set { _sender = value; }
    }

    /// <summary>
    /// Each PBViewReward is written as its own length-prefixed nested message under tag 5, in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewReward> _property = new global::System.Collections.Generic.List<PBViewReward>();
    [global::ProtoBuf.ProtoMember(5, Name=@"property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewReward> property
    {
      get { return _property; }
    }

    private string _title;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      // An absent title reads as ""; titleSpecified is needed to tell it from an empty title.
      get { return _title ?? ""; }
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified
    {
      get { return _title != null; }
      set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
    }
    private bool ShouldSerializetitle() { return titleSpecified; }
    private void Resettitle() { titleSpecified = false; }

    private string _content;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Pairs under tag 8. StorageContent and Pair itself use the same Pair type, so a change to
    /// Pair alters all three encodings.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> _data = new global::System.Collections.Generic.List<PBViewMailTransferContent.Pair>();
    [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> data
    {
      get { return _data; }
    }

    /// <summary>
    /// Required like id, though declared after optional tags; protobuf-net writes fields by tag
    /// number, so its place in the class does not change the wire.
    /// </summary>
    private long _sendtime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sendtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sendtime
    {
      get { return _sendtime; }
      set { _sendtime = value; }
    }

    /// <summary>
    /// attackUser and defenceUser are separate optional references: either, both or neither may be
    /// set, and the code places no rule between them and sender.
    /// </summary>
    private PBViewUserSimple _attackUser = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attackUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple attackUser
    {
      get { return _attackUser; }
      set { _attackUser = value; }
    }

    private PBViewUserSimple _defenceUser = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenceUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple defenceUser
    {
      get { return _defenceUser; }
      set { _defenceUser = value; }
    }

    /// <summary>
    /// A string under tag 12 alongside title; nothing in this class requires titleId and title to
    /// both be set or to agree.
    /// </summary>
    private string _titleId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    private string _contentId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"contentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// A plain string kept apart from the sender reference; setting one does not fill or check the
    /// other.
    /// </summary>
    private string _senderName;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName ?? ""; }
      set { _senderName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderNameSpecified
    {
      get { return _senderName != null; }
      set { if (value == (_senderName == null)) _senderName = value ? this.senderName : (string)null; }
    }
    private bool ShouldSerializesenderName() { return senderNameSpecified; }
    private void ResetsenderName() { senderNameSpecified = false; }

    /// <summary>
    /// Ordered strings under tag 15; list order is kept through a round trip, so index-based
    /// lookups into it stay stable.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _contentParams = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(15, Name=@"contentParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> contentParams
    {
      get { return _contentParams; }
    }

    /// <summary>
    /// Independent of contentParams: the two lists can differ in length, and neither is checked
    /// against the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _titleParams = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(16, Name=@"titleParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> titleParams
    {
      get { return _titleParams; }
    }

    private int? _contentSeperateIndex;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"contentSeperateIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contentSeperateIndex
    {
      // Assigning contentSeperateIndex = 0 sets the flag true and writes tag 17 with value 0.
      // Never assigning it leaves the flag false and tag 17 out, yet both cases read as 0 here.
      get { return _contentSeperateIndex ?? default(int); }
      set { _contentSeperateIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSeperateIndexSpecified
    {
      get { return _contentSeperateIndex != null; }
      set { if (value == (_contentSeperateIndex == null)) _contentSeperateIndex = value ? this.contentSeperateIndex : (int?)null; }
    }
    private bool ShouldSerializecontentSeperateIndex() { return contentSeperateIndexSpecified; }
    private void ResetcontentSeperateIndex() { contentSeperateIndexSpecified = false; }

    private int? _titleSeperateIndex;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"titleSeperateIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int titleSeperateIndex
    {
      get { return _titleSeperateIndex ?? default(int); }
      set { _titleSeperateIndex = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSeperateIndexSpecified
    {
      get { return _titleSeperateIndex != null; }
      // With _titleSeperateIndex holding 3, setting the flag true changes nothing; setting it
      // false and then true leaves 0, not 3.
      set { if (value == (_titleSeperateIndex == null)) _titleSeperateIndex = value ? this.titleSeperateIndex : (int?)null; }
    }
    private bool ShouldSerializetitleSeperateIndex() { return titleSeperateIndexSpecified; }
    private void ResettitleSeperateIndex() { titleSeperateIndexSpecified = false; }

    /// <summary>
    /// Holds tags this outer message does not declare. Pair and StorageContent have their own, so
    /// an unknown tag is kept at the level where it was read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One keyed entry. key is always written, and any mix of the value slots may be present at
    /// once, since nothing here makes them exclusive. A reader finds which slots were sent through
    /// their Specified flags, by checking lists for entries and by checking references for null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pair")]
    public class Pair : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Required, so a Pair whose key was never assigned still goes out with key 0.
      /// </summary>
      private int _key;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }

      /// <summary>
      /// valueInt and valueLong are separate tags; a number stored in one is not visible through
      /// the other.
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
      /// Written as a fixed eight-byte double, since DataFormat.Default on a double means fixed
      /// 64-bit in protobuf.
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
        set { if (value == (_valueDouble == null)) _valueDouble = value ? this.valueDouble : (double?)null; }
      }
      private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
      private void ResetvalueDouble() { valueDoubleSpecified = false; }

      /// <summary>
      /// Fixed four bytes on the wire. A float keeps about seven significant digits, so 16777217
      /// stored here reads back as 16777216.
      /// </summary>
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
        // Setting true on an absent string stores "", making tag 6 go out empty.
        set { if (value == (_valueString == null)) _valueString = value ? this.valueString : (string)null; }
      }
      private bool ShouldSerializevalueString() { return valueStringSpecified; }
      private void ResetvalueString() { valueStringSpecified = false; }

      /// <summary>
      /// Ints under tag 7, unpacked and each with its own key byte; each negative entry costs ten
      /// bytes of varint.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _valueIntArray = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(7, Name=@"valueIntArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> valueIntArray
      {
        get { return _valueIntArray; }
      }

      /// <summary>
      /// Written only when non-null, as a length-prefixed nested message.
      /// </summary>
      private PBBattleSummaryMessage _summary = null;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }

      /// <summary>
      /// A type from another namespace, carried as a nested message under tag 9 and omitted while
      /// null.
      /// </summary>
      private global::VALRORIO.Data.PlaybackData _playback = null;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }

      /// <summary>
      /// Rewards under tag 10, separate from the outer message's property list at tag 5.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewReward> _reward = new global::System.Collections.Generic.List<PBViewReward>();
      [global::ProtoBuf.ProtoMember(10, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewReward> reward
      {
        get { return _reward; }
      }

      private PBViewUserSimple _userSimpleView = null;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userSimpleView", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PBViewUserSimple userSimpleView
      {
        get { return _userSimpleView; }
        set { _userSimpleView = value; }
      }

      /// <summary>
      /// Strings under tag 12, kept in order and independent of valueString at tag 6.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _valueStringArray = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(12, Name=@"valueStringArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> valueStringArray
      {
        get { return _valueStringArray; }
      }

      /// <summary>
      /// Tag 15 follows 12 with no 13 or 14 declared, so those tags, if present, go to the
      /// extension object. Each child Pair is a full nested message that can hold its own
      /// valuePair, so the nesting depth is bounded only by the data.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> _valuePair = new global::System.Collections.Generic.List<PBViewMailTransferContent.Pair>();
      [global::ProtoBuf.ProtoMember(15, Name=@"valuePair", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> valuePair
      {
        get { return _valuePair; }
      }

      /// <summary>
      /// Per-Pair storage, so unknown tags inside a nested Pair stay with that Pair.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wraps only a list of Pair under tag 1, with no mail fields. The Pairs encode the same way as
    /// in the outer data list, though under a different tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StorageContent")]
    public class StorageContent : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Readonly and filled in place, so reading into an existing StorageContent appends to its
      /// Pairs.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> _data = new global::System.Collections.Generic.List<PBViewMailTransferContent.Pair>();
      [global::ProtoBuf.ProtoMember(1, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewMailTransferContent.Pair> data
      {
        get { return _data; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
