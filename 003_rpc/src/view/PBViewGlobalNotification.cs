/*
 * A protobuf-net message holding a required long id, optional ints priority and
 * contentSeperateIndex, an optional nested content message, an optional contentId string, and a
 * repeated list of string parameters. The nested PBViewL10nKeyValue holds a repeated list of
 * PBExtraMsg entries, each with an optional int l10nKey and an optional string value. Scalars and
 * strings use null backing values with Specified flags to mark presence. The nested message and
 * the lists rely on null and emptiness to decide what gets written.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewGlobalNotification")]
  public class PBViewGlobalNotification : global::ProtoBuf.IExtensible {
    private long _id;
    /// <summary>
    /// This field is required, so it is written even when 0, unlike every other field in this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int? _priority;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priority
    {
      get { return _priority ?? default(int); }
      set { _priority = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool prioritySpecified
    {
      get { return _priority != null; }
      set { if (value == (_priority == null)) _priority = value ? this.priority : (int?)null; }
    }
    private bool ShouldSerializepriority() { return prioritySpecified; }
    private void Resetpriority() { prioritySpecified = false; }

    /// <summary>
    /// This is a plain reference with no Specified flag, so null means absent. DefaultValue(null)
    /// marks null as the default, so nothing is written for it.
    /// </summary>
    private PBViewL10nKeyValue _content = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewL10nKeyValue content
    {
      get { return _content; }
      set { _content = value; }
    }

    private string _contentId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"contentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string contentId
    {
      // An absent field returns an empty string, so an empty value cannot be told apart from
      // absent without checking contentIdSpecified. Assigning an empty string marks the field
      // present and writes it.
      get { return _contentId ?? ""; }
      set { _contentId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentIdSpecified
    {
      get { return _contentId != null; }
      // Setting true on a null field stores the empty string read from this.contentId, and setting
      // false sets the field to null.
      set { if (value == (_contentId == null)) _contentId = value ? this.contentId : (string)null; }
    }
    private bool ShouldSerializecontentId() { return contentIdSpecified; }
    private void ResetcontentId() { contentIdSpecified = false; }

    /// <summary>
    /// The list is readonly and created up front, so it is never null and has no setter.
    /// Deserialization adds items to this same list, and callers fill it with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _contentParams = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// This repeated field is written as one tag-5 entry per string, in list order. An empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"contentParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> contentParams
    {
      get { return _contentParams; }
    }

    private int? _contentSeperateIndex;
    /// <summary>
    /// This is an optional int at tag 6. An absent field reads as 0, which is also a usable index
    /// value, so check contentSeperateIndexSpecified to tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contentSeperateIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contentSeperateIndex
    {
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

    /// <summary>
    /// This holds unknown tags read for this message. It is created lazily and written back when
    /// the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// protobuf-net writes this nested type as a length-delimited sub-message inside tag 3 of the
    /// outer message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewL10nKeyValue")]
    public class PBViewL10nKeyValue : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Only field 2 is declared. During deserialization one PBExtraMsg is appended for each tag-2
      /// entry, in stream order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBExtraMsg> _msg = new global::System.Collections.Generic.List<PBExtraMsg>();
      [global::ProtoBuf.ProtoMember(2, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBExtraMsg> msg
      {
        get { return _msg; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBExtraMsg")]
      public class PBExtraMsg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null marks the key as absent, and the getter then returns 0.
        /// </summary>
        private int? _l10nKey;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"l10nKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int l10nKey
        {
          get { return _l10nKey ?? default(int); }
          set { _l10nKey = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool l10nKeySpecified
        {
          get { return _l10nKey != null; }
          set { if (value == (_l10nKey == null)) _l10nKey = value ? this.l10nKey : (int?)null; }
        }
        private bool ShouldSerializel10nKey() { return l10nKeySpecified; }
        private void Resetl10nKey() { l10nKeySpecified = false; }

        private string _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
          // Inside this setter, value is the implicit string parameter, so the assignment copies
          // the incoming text into the backing field.
          get { return _value ?? ""; }
          set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
          get { return _value != null; }
          // Here value is the bool parameter, so the string property has to be reached as
          // this.value. Turning the flag on for a null field stores an empty string.
          set { if (value == (_value == null)) _value = value ? this.value : (string)null; }
        }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    
    }
  
  }

}
