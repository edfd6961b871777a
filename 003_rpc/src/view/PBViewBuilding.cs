/*
 * Describes one building as a protobuf-net message, which the library reads and writes by the tag
 * numbers on the attributed members; the nested production message and enum live inside it. Every
 * optional scalar sits in a nullable backing field, so null means the field was absent on the
 * wire. The public getter hides that by returning the type's default, while the matching Specified
 * property, ShouldSerialize method and Reset method all read or clear that same field. The two
 * lists have no setter and are filled in place during deserialization. Fields with tags this class
 * does not declare are kept in the extension object, so they survive a round trip.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewBuilding")]
  public class PBViewBuilding : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null marks key as absent, and keySpecified, ShouldSerializekey and the getter all go by this
    /// field, so a key explicitly set to 0 stays present and is written.
    /// </summary>
    private long? _key;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative key costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long key
    {
      // Returns 0 when absent, so a reader cannot tell an absent key from one set to 0 without
      // checking keySpecified.
      get { return _key ?? default(long); }
      set { _key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool keySpecified
    {
      get { return _key != null; }
      // Acts only when the request differs from the current state. With _key null, setting true
      // stores this.key, which is then 0; with _key holding 42, setting false nulls it. Setting
      // true while 42 is held, or false while already null, changes nothing.
      set { if (value == (_key == null)) _key = value ? this.key : (long?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize and Reset methods of this name shape by itself, so they
    /// are used even though they are private; an absent key is skipped when writing.
    /// </summary>
    private bool ShouldSerializekey() { return keySpecified; }
    /// <summary>
    /// Clears key back to absent through keySpecified, which nulls the backing field.
    /// </summary>
    private void Resetkey() { keySpecified = false; }

    private int? _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    private float? _centerX;
    /// <summary>
    /// FixedSize stores the float as four raw bytes whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"centerX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float centerX
    {
      get { return _centerX ?? default(float); }
      set { _centerX = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool centerXSpecified
    {
      get { return _centerX != null; }
      set { if (value == (_centerX == null)) _centerX = value ? this.centerX : (float?)null; }
    }
    private bool ShouldSerializecenterX() { return centerXSpecified; }
    private void ResetcenterX() { centerXSpecified = false; }

    private float? _centerY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"centerY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float centerY
    {
      get { return _centerY ?? default(float); }
      set { _centerY = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool centerYSpecified
    {
      get { return _centerY != null; }
      set { if (value == (_centerY == null)) _centerY = value ? this.centerY : (float?)null; }
    }
    private bool ShouldSerializecenterY() { return centerYSpecified; }
    private void ResetcenterY() { centerYSpecified = false; }

    private int? _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// Readonly and exposed without a setter, so callers add and remove items on this one list;
    /// deserializing into an instance that already holds productions appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewBuildingProduction> _productions = new global::System.Collections.Generic.List<PBViewBuildingProduction>();
    [global::ProtoBuf.ProtoMember(6, Name=@"productions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewBuildingProduction> productions
    {
      get { return _productions; }
    }

    private long? _timeLeft;
    /// <summary>
    /// Tag 9 follows 6 here and no member of this class uses tags 7 or 8, so such data on the wire
    /// ends up in the extension object instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timeLeft
    {
      get { return _timeLeft ?? default(long); }
      set { _timeLeft = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeLeftSpecified
    {
      get { return _timeLeft != null; }
      set { if (value == (_timeLeft == null)) _timeLeft = value ? this.timeLeft : (long?)null; }
    }
    private bool ShouldSerializetimeLeft() { return timeLeftSpecified; }
    private void ResettimeLeft() { timeLeftSpecified = false; }

    private bool? _can_steal;
    /// <summary>
    /// Default format for a bool writes 0 or 1 as a varint; an explicit false is present and
    /// written, unlike an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"can_steal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_steal
    {
      get { return _can_steal ?? default(bool); }
      set { _can_steal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_stealSpecified
    {
      get { return _can_steal != null; }
      set { if (value == (_can_steal == null)) _can_steal = value ? this.can_steal : (bool?)null; }
    }
    private bool ShouldSerializecan_steal() { return can_stealSpecified; }
    private void Resetcan_steal() { can_stealSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// IsPacked is not set, so each long is written with its own tag in list order, and duplicates
    /// are kept as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _helpUers = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(12, Name=@"helpUers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> helpUers
    {
      get { return _helpUers; }
    }

    /// <summary>
    /// Holds unknown fields for this instance and stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the library can create and store the extension object in place on
    /// first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Encodes as the numeric Value of each member, 1 for PBProduceTypeFood and 2 for
      /// PBProduceTypeSteel; no member has the value 0.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBProduceType")]
      public enum PBProduceType {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PBProduceTypeFood", Value=1)]
        PBProduceTypeFood = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PBProduceTypeSteel", Value=2)]
        PBProduceTypeSteel = 2
      }
    
    /// <summary>
    /// Nested message carried in productions; its tags start at 2, so a tag 1 field read here falls
    /// into this class's own extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewBuildingProduction")]
    public class PBViewBuildingProduction : global::ProtoBuf.IExtensible {
      private int? _production;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"production", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int production
      {
        get { return _production ?? default(int); }
        set { _production = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool productionSpecified
      {
        get { return _production != null; }
        // Same presence rule as the outer class: setting productionSpecified true on an absent
        // value stores 0, and setting it false drops any stored value.
        set { if (value == (_production == null)) _production = value ? this.production : (int?)null; }
      }
      private bool ShouldSerializeproduction() { return productionSpecified; }
      private void Resetproduction() { productionSpecified = false; }

      private int? _productionCount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"productionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int productionCount
      {
        get { return _productionCount ?? default(int); }
        set { _productionCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool productionCountSpecified
      {
        get { return _productionCount != null; }
        set { if (value == (_productionCount == null)) _productionCount = value ? this.productionCount : (int?)null; }
      }
      private bool ShouldSerializeproductionCount() { return productionCountSpecified; }
      private void ResetproductionCount() { productionCountSpecified = false; }

      /// <summary>
      /// productionType is a plain int on the wire, so any integer is accepted when reading, not
      /// only the values the enum above declares.
      /// </summary>
      private int? _productionType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int productionType
      {
        get { return _productionType ?? default(int); }
        set { _productionType = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool productionTypeSpecified
      {
        get { return _productionType != null; }
        set { if (value == (_productionType == null)) _productionType = value ? this.productionType : (int?)null; }
      }
      private bool ShouldSerializeproductionType() { return productionTypeSpecified; }
      private void ResetproductionType() { productionTypeSpecified = false; }

      /// <summary>
      /// Separate from the outer class's extension object, so unknown fields are kept per
      /// production entry.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
