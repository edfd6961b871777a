/*
 * Bundles lists of changed records, from buildings and heroes to runes and alliance instances,
 * into one protobuf-net message with twenty-three repeated fields numbered 1 to 23. Each list is
 * created with the object, exposed through a getter only, and never replaced. Callers add to these
 * lists, and on read protobuf-net appends decoded elements into them. An empty list writes
 * nothing, so a receiver cannot tell an empty list from a missing one. Twenty-two of the lists
 * hold nested message types; instanceStar holds plain integers.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUpdate")]
  public class PBViewUpdate : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly, so the reference never changes and code that caches the list keeps seeing its live
    /// contents. Nothing in this class empties the lists, so reusing one object for a new update
    /// needs every list cleared first, or old elements are sent again.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewBuilding> _buildings = new global::System.Collections.Generic.List<PBViewBuilding>();
    /// <summary>
    /// Each element is written as its own length-delimited record tagged with field 1, in list
    /// order, and decoding keeps that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewBuilding> buildings
    {
      // Returns the same instance on every call; with no setter, neither callers nor the
      // deserializer can swap in another list.
      get { return _buildings; }
    }

    private readonly global::System.Collections.Generic.List<PBViewHero> _heroes = new global::System.Collections.Generic.List<PBViewHero>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHero> heroes
    {
      get { return _heroes; }
    }

    /// <summary>
    /// Its elements are PBViewSoulFragment, which has no members of its own, so each entry carries
    /// only what its extension object retained.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewSoulFragment> _soulFragments = new global::System.Collections.Generic.List<PBViewSoulFragment>();
    [global::ProtoBuf.ProtoMember(3, Name=@"soulFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewSoulFragment> soulFragments
    {
      get { return _soulFragments; }
    }

    private readonly global::System.Collections.Generic.List<PBViewEquip> _equips = new global::System.Collections.Generic.List<PBViewEquip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewEquip> equips
    {
      get { return _equips; }
    }

    private readonly global::System.Collections.Generic.List<PBViewGem> _gems = new global::System.Collections.Generic.List<PBViewGem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewGem> gems
    {
      get { return _gems; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserTask> _tasks = new global::System.Collections.Generic.List<PBViewUserTask>();
    [global::ProtoBuf.ProtoMember(6, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserTask> tasks
    {
      get { return _tasks; }
    }

    private readonly global::System.Collections.Generic.List<PBViewItem> _items = new global::System.Collections.Generic.List<PBViewItem>();
    [global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewItem> items
    {
      get { return _items; }
    }

    /// <summary>
    /// The element type is the nested PBViewArmy.PBViewArmySoldierLevel, not the PBViewSoldierLevel
    /// contract. The two are separate classes, so instances of PBViewSoldierLevel cannot be added
    /// to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewArmy.PBViewArmySoldierLevel> _soldierLevel = new global::System.Collections.Generic.List<PBViewArmy.PBViewArmySoldierLevel>();
    [global::ProtoBuf.ProtoMember(8, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArmy.PBViewArmySoldierLevel> soldierLevel
    {
      get { return _soldierLevel; }
    }

    /// <summary>
    /// Uses the same element type, PBViewHeroArtifact, as scrolls at field 15. The two lists are
    /// told apart only by field number, so which list an element sits in decides where the receiver
    /// finds it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _artfacts = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(9, Name=@"artfacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHeroArtifact> artfacts
    {
      get { return _artfacts; }
    }

    private readonly global::System.Collections.Generic.List<PBViewArtifactFragment> _fragments = new global::System.Collections.Generic.List<PBViewArtifactFragment>();
    [global::ProtoBuf.ProtoMember(10, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewArtifactFragment> fragments
    {
      get { return _fragments; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserBuyRecord> _buyRecords = new global::System.Collections.Generic.List<PBViewUserBuyRecord>();
    [global::ProtoBuf.ProtoMember(11, Name=@"buyRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserBuyRecord> buyRecords
    {
      get { return _buyRecords; }
    }

    /// <summary>
    /// Plain integers under TwosComplement. With no IsPacked option, each value is written with its
    /// own field 12 tag, and a negative entry takes ten bytes as a varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _instanceStar = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"instanceStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> instanceStar
    {
      // The returned list is mutable, and its insertion order is the order written to the wire.
      get { return _instanceStar; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserDailyTask> _dailytasks = new global::System.Collections.Generic.List<PBViewUserDailyTask>();
    [global::ProtoBuf.ProtoMember(13, Name=@"dailytasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserDailyTask> dailytasks
    {
      get { return _dailytasks; }
    }

    private readonly global::System.Collections.Generic.List<PBViewEquipFragment> _equipFragments = new global::System.Collections.Generic.List<PBViewEquipFragment>();
    [global::ProtoBuf.ProtoMember(14, Name=@"equipFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewEquipFragment> equipFragments
    {
      get { return _equipFragments; }
    }

    /// <summary>
    /// Shares its element type with artfacts; only field number 15 separates the two on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewHeroArtifact> _scrolls = new global::System.Collections.Generic.List<PBViewHeroArtifact>();
    [global::ProtoBuf.ProtoMember(15, Name=@"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewHeroArtifact> scrolls
    {
      get { return _scrolls; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserActivity> _activity = new global::System.Collections.Generic.List<PBViewUserActivity>();
    [global::ProtoBuf.ProtoMember(16, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserActivity> activity
    {
      get { return _activity; }
    }

    private readonly global::System.Collections.Generic.List<PBViewFriendRelation> _friendRelation = new global::System.Collections.Generic.List<PBViewFriendRelation>();
    [global::ProtoBuf.ProtoMember(17, Name=@"friendRelation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewFriendRelation> friendRelation
    {
      get { return _friendRelation; }
    }

    private readonly global::System.Collections.Generic.List<PBViewGemFragment> _gemFragment = new global::System.Collections.Generic.List<PBViewGemFragment>();
    [global::ProtoBuf.ProtoMember(18, Name=@"gemFragment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewGemFragment> gemFragment
    {
      get { return _gemFragment; }
    }

    private readonly global::System.Collections.Generic.List<PBViewAllianceMember> _allianceMember = new global::System.Collections.Generic.List<PBViewAllianceMember>();
    [global::ProtoBuf.ProtoMember(19, Name=@"allianceMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewAllianceMember> allianceMember
    {
      get { return _allianceMember; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserRune> _runes = new global::System.Collections.Generic.List<PBViewUserRune>();
    [global::ProtoBuf.ProtoMember(20, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserRune> runes
    {
      get { return _runes; }
    }

    /// <summary>
    /// Holds PBViewSkill elements, each with its own presence flags, so an element with only id set
    /// is written as field 1 alone.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewSkill> _heroSkill = new global::System.Collections.Generic.List<PBViewSkill>();
    [global::ProtoBuf.ProtoMember(21, Name=@"heroSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewSkill> heroSkill
    {
      get { return _heroSkill; }
    }

    private readonly global::System.Collections.Generic.List<PBViewUserNewerTask> _updateNewerTask = new global::System.Collections.Generic.List<PBViewUserNewerTask>();
    [global::ProtoBuf.ProtoMember(22, Name=@"updateNewerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserNewerTask> updateNewerTask
    {
      get { return _updateNewerTask; }
    }

    private readonly global::System.Collections.Generic.List<PBViewAllianceInstance> _allianceInstance = new global::System.Collections.Generic.List<PBViewAllianceInstance>();
    [global::ProtoBuf.ProtoMember(23, Name=@"allianceInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewAllianceInstance> allianceInstance
    {
      get { return _allianceInstance; }
    }

    /// <summary>
    /// Fields that match no member, such as numbers above 23 from another sender, are stored here
    /// on read instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, reachable only through an IExtensible reference. It
    /// passes the backing field by ref so the library can create and store the extension object in
    /// place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
