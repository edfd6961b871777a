/*
 * Describes a grid-shaped protobuf-net message. The outer layout holds an ordered list of columns,
 * and each column holds an ordered list of cells plus optional column-wide bonus values. Writing
 * and reading follow the same nesting, layout to columns to cells, with each nested message under
 * its own field tag. Every scalar here is optional and backed by a nullable, so an unset value is
 * left off the wire and reads back as zero or false. Each of the three classes keeps its own
 * extension object, so tags it does not map are held rather than dropped.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceWarLayout")]
  public class PBViewAllianceWarLayout : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created with the object and has no setter, so callers never get null.
    /// Deserializing into an existing instance adds incoming columns to this same list, so it
    /// appends rather than replaces. Wire order is list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBColumn> _columns = new global::System.Collections.Generic.List<PBColumn>();
    /// <summary>
    /// The column list is mapped to tag 3. No member of this class uses tags 1 or 2, so such tags,
    /// if received, go to the extension object rather than to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"columns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBColumn> columns
    {
      get { return _columns; }
    }

    /// <summary>
    /// Storage for fields the contract does not map. It stays null until GetExtensionObject is
    /// called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. The helper fills the field passed by ref, which is why extensionObject cannot be
    /// readonly.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// One cell of a column. It has seven optional scalars under tags 1 to 7, and each uses the
    /// same nullable backing, Specified flag and ShouldSerialize/Reset pair shown for userId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCell")]
    public class PBCell : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Null is the only presence marker. It means the value was neither received nor assigned.
      /// </summary>
      private long? _userId;
      /// <summary>
      /// TwosComplement writes a plain varint with no zigzag step, so a negative value takes ten
      /// bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long userId
      {
        // An unset field reads as 0, so an absent userId and a sent 0 look the same unless
        // userIdSpecified is checked.
        get { return _userId ?? default(long); }
        // Any assignment, including 0, marks the field present, and it will then be written.
        set { _userId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool userIdSpecified
      {
        get { return _userId != null; }
        // This setter acts only when the flag changes. Setting true on an unset field stores the
        // getter's current value, 0, so the field becomes present holding 0. Setting false on a
        // set field clears it to null. Setting the flag to the value it already has keeps the
        // number: userId 42 followed by userIdSpecified = true still holds 42.
        set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
      }
      /// <summary>
      /// protobuf-net looks for ShouldSerialize followed by the member name to decide whether to
      /// write that member, so only present fields reach the wire.
      /// </summary>
      private bool ShouldSerializeuserId() { return userIdSpecified; }
      /// <summary>
      /// Reset followed by the member name is the component-model hook for restoring a default.
      /// Here it clears presence through the Specified setter.
      /// </summary>
      private void ResetuserId() { userIdSpecified = false; }

      private int? _icon;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon
      {
        get { return _icon ?? default(int); }
        set { _icon = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool iconSpecified
      {
        get { return _icon != null; }
        set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
      }
      private bool ShouldSerializeicon() { return iconSpecified; }
      private void Reseticon() { iconSpecified = false; }

      private int? _level;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      private bool? _canAttack;
      /// <summary>
      /// A bool with Default format is written as a varint 0 or 1. Because it is nullable, a sent
      /// false can still be told apart from an absent one through canAttackSpecified.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"canAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool canAttack
      {
        get { return _canAttack ?? default(bool); }
        set { _canAttack = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool canAttackSpecified
      {
        get { return _canAttack != null; }
        set { if (value == (_canAttack == null)) _canAttack = value ? this.canAttack : (bool?)null; }
      }
      private bool ShouldSerializecanAttack() { return canAttackSpecified; }
      private void ResetcanAttack() { canAttackSpecified = false; }

      private int? _hp;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp
      {
        get { return _hp ?? default(int); }
        set { _hp = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hpSpecified
      {
        get { return _hp != null; }
        set { if (value == (_hp == null)) _hp = value ? this.hp : (int?)null; }
      }
      private bool ShouldSerializehp() { return hpSpecified; }
      private void Resethp() { hpSpecified = false; }

      private int? _destinyLevel;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"destinyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int destinyLevel
      {
        get { return _destinyLevel ?? default(int); }
        set { _destinyLevel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool destinyLevelSpecified
      {
        get { return _destinyLevel != null; }
        set { if (value == (_destinyLevel == null)) _destinyLevel = value ? this.destinyLevel : (int?)null; }
      }
      private bool ShouldSerializedestinyLevel() { return destinyLevelSpecified; }
      private void ResetdestinyLevel() { destinyLevelSpecified = false; }

      private int? _powerRank;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int powerRank
      {
        get { return _powerRank ?? default(int); }
        set { _powerRank = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool powerRankSpecified
      {
        get { return _powerRank != null; }
        set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
      }
      private bool ShouldSerializepowerRank() { return powerRankSpecified; }
      private void ResetpowerRank() { powerRankSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A column of the layout, with its cells in order under tag 1 followed by the optional bonus
    /// and bonusStatus.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBColumn")]
    public class PBColumn : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Follows the same read-only list pattern as columns: it is never null and is appended to
      /// when read. An empty list writes nothing, so the reader also ends up with an empty list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBCell> _cells = new global::System.Collections.Generic.List<PBCell>();
      [global::ProtoBuf.ProtoMember(1, Name=@"cells", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBCell> cells
      {
        get { return _cells; }
      }

      private int? _bonus;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bonus
      {
        get { return _bonus ?? default(int); }
        set { _bonus = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool bonusSpecified
      {
        get { return _bonus != null; }
        // Setting bonusSpecified to true on an unset column stores 0. Setting it to false drops
        // the value, so bonus is left off the next write.
        set { if (value == (_bonus == null)) _bonus = value ? this.bonus : (int?)null; }
      }
      private bool ShouldSerializebonus() { return bonusSpecified; }
      private void Resetbonus() { bonusSpecified = false; }

      private bool? _bonusStatus;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonusStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool bonusStatus
      {
        get { return _bonusStatus ?? default(bool); }
        set { _bonusStatus = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool bonusStatusSpecified
      {
        get { return _bonusStatus != null; }
        set { if (value == (_bonusStatus == null)) _bonusStatus = value ? this.bonusStatus : (bool?)null; }
      }
      private bool ShouldSerializebonusStatus() { return bonusStatusSpecified; }
      private void ResetbonusStatus() { bonusStatusSpecified = false; }

      /// <summary>
      /// Each column has its own store for unknown tags, separate from the layout's store and from
      /// each cell's.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
