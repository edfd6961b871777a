/*
 * Describes crusade progress as a protobuf-net message holding optional counters and flags, lists
 * of hero ids, a list of opponents and a list of reward groups. The optional scalars use nullable
 * backing fields, so absence on the wire stays distinct from 0 or false. Each has a Specified
 * property plus private ShouldSerialize and Reset methods that protobuf-net finds by name.
 * Opponents nest PBOpponent messages, which in turn nest PBHero entries, and reward history nests
 * PBHistoryReward wrappers around PBViewReward lists. Each message type keeps its own extension
 * object, so unknown tags at any level survive a read and write.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewCrusade")]
  public class PBViewCrusade : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means playedCount was absent. Reading the property then gives 0, the same as an
    /// explicit 0, so check playedCountSpecified to tell them apart.
    /// </summary>
    private int? _playedCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playedCount
    {
      get { return _playedCount ?? default(int); }
      set { _playedCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playedCountSpecified
    {
      get { return _playedCount != null; }
      // Changes state only on a real switch: unset plus true stores 0, and set to 5 plus false
      // clears it. Set to 5 plus true keeps 5 rather than resetting it to 0.
      set { if (value == (_playedCount == null)) _playedCount = value ? this.playedCount : (int?)null; }
    }
    /// <summary>
    /// Private, but called by protobuf-net through its ShouldSerialize naming convention; it
    /// returns false for an absent count, so nothing is written for it.
    /// </summary>
    private bool ShouldSerializeplayedCount() { return playedCountSpecified; }
    /// <summary>
    /// Called by protobuf-net through its Reset naming convention to clear the field back to
    /// absent.
    /// </summary>
    private void ResetplayedCount() { playedCountSpecified = false; }

    private int? _currentStage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentStage
    {
      get { return _currentStage ?? default(int); }
      set { _currentStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currentStageSpecified
    {
      get { return _currentStage != null; }
      set { if (value == (_currentStage == null)) _currentStage = value ? this.currentStage : (int?)null; }
    }
    private bool ShouldSerializecurrentStage() { return currentStageSpecified; }
    private void ResetcurrentStage() { currentStageSpecified = false; }

    private int? _finalStage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finalStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finalStage
    {
      get { return _finalStage ?? default(int); }
      set { _finalStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finalStageSpecified
    {
      get { return _finalStage != null; }
      set { if (value == (_finalStage == null)) _finalStage = value ? this.finalStage : (int?)null; }
    }
    private bool ShouldSerializefinalStage() { return finalStageSpecified; }
    private void ResetfinalStage() { finalStageSpecified = false; }

    /// <summary>
    /// A bool explicitly set to false is present and written as 0, while an absent one writes
    /// nothing; the getter returns false in both cases.
    /// </summary>
    private bool? _finalFinished;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finalFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool finalFinished
    {
      get { return _finalFinished ?? default(bool); }
      set { _finalFinished = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finalFinishedSpecified
    {
      get { return _finalFinished != null; }
      // Turning finalFinishedSpecified on from absent stores false, because the getter yields
      // default(bool) while the field is still null.
      set { if (value == (_finalFinished == null)) _finalFinished = value ? this.finalFinished : (bool?)null; }
    }
    private bool ShouldSerializefinalFinished() { return finalFinishedSpecified; }
    private void ResetfinalFinished() { finalFinishedSpecified = false; }

    /// <summary>
    /// Tag 6 follows 4 with no member on tag 5, so incoming data on tag 5 goes to the extension
    /// object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _deadHeros = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Hero ids are written unpacked, one tag plus varint each, in list order; a negative id takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"deadHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> deadHeros
    {
      get { return _deadHeros; }
    }

    /// <summary>
    /// fightedHeros and deadHeros are independent lists; nothing here keeps one a subset of the
    /// other or removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fightedHeros = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"fightedHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fightedHeros
    {
      get { return _fightedHeros; }
    }

    /// <summary>
    /// pveLayout keeps element order exactly, so a position in the list survives the round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pveLayout = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"pveLayout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pveLayout
    {
      get { return _pveLayout; }
    }

    /// <summary>
    /// Getter-only and readonly, so deserializing into a reused instance appends new opponents
    /// after the old ones unless the list is cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBOpponent> _opponets = new global::System.Collections.Generic.List<PBOpponent>();
    [global::ProtoBuf.ProtoMember(9, Name=@"opponets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBOpponent> opponets
    {
      get { return _opponets; }
    }

    /// <summary>
    /// losed follows the same presence rule as finalFinished: an explicit false is written and an
    /// absent value is not.
    /// </summary>
    private bool? _losed;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"losed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool losed
    {
      get { return _losed ?? default(bool); }
      set { _losed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool losedSpecified
    {
      get { return _losed != null; }
      set { if (value == (_losed == null)) _losed = value ? this.losed : (bool?)null; }
    }
    private bool ShouldSerializelosed() { return losedSpecified; }
    private void Resetlosed() { losedSpecified = false; }

    /// <summary>
    /// Protobuf has no list-of-lists, so each reward group is wrapped in a PBHistoryReward message.
    /// For example, two groups of 3 and 1 rewards encode as two tag 11 sub-messages holding 3 and 1
    /// tag 1 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBHistoryReward> _historyRewards = new global::System.Collections.Generic.List<PBHistoryReward>();
    [global::ProtoBuf.ProtoMember(11, Name=@"historyRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBHistoryReward> historyRewards
    {
      get { return _historyRewards; }
    }

    /// <summary>
    /// Unknown fields for the crusade message itself; nested messages keep theirs in their own
    /// instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Hero entry inside an opponent, with tags 1 to 4, all optional ints; within PBOpponent the
    /// name PBHero resolves to this nested class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHero")]
    public class PBHero : global::ProtoBuf.IExtensible {
      private int? _gid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gid
      {
        get { return _gid ?? default(int); }
        set { _gid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool gidSpecified
      {
        get { return _gid != null; }
        // Same switch-only rule as the outer fields: setting gidSpecified true on an absent gid
        // stores 0.
        set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
      }
      private bool ShouldSerializegid() { return gidSpecified; }
      private void Resetgid() { gidSpecified = false; }

      private int? _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      private int? _upgrade;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int upgrade
      {
        get { return _upgrade ?? default(int); }
        set { _upgrade = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool upgradeSpecified
      {
        get { return _upgrade != null; }
        set { if (value == (_upgrade == null)) _upgrade = value ? this.upgrade : (int?)null; }
      }
      private bool ShouldSerializeupgrade() { return upgradeSpecified; }
      private void Resetupgrade() { upgradeSpecified = false; }

      private int? _star;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star ?? default(int); }
        set { _star = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool starSpecified
      {
        get { return _star != null; }
        set { if (value == (_star == null)) _star = value ? this.star : (int?)null; }
      }
      private bool ShouldSerializestar() { return starSpecified; }
      private void Resetstar() { starSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper holding one group of rewards. An empty group still encodes as a zero-length
    /// sub-message, so historyRewards keeps the group count even when a group is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHistoryReward")]
    public class PBHistoryReward : global::ProtoBuf.IExtensible {
      private readonly global::System.Collections.Generic.List<PBViewReward> _rewards = new global::System.Collections.Generic.List<PBViewReward>();
      [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewReward> rewards
      {
        get { return _rewards; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Opponent entry whose tags start at 8, so tags 1 to 7 have no member here, and any such field
    /// read is kept in this entry's extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBOpponent")]
    public class PBOpponent : global::ProtoBuf.IExtensible {
      private int? _gold;
      /// <summary>
      /// gold and crusadeCoin are plain varints; a negative amount is still accepted and takes ten
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold ?? default(int); }
        set { _gold = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool goldSpecified
      {
        get { return _gold != null; }
        set { if (value == (_gold == null)) _gold = value ? this.gold : (int?)null; }
      }
      private bool ShouldSerializegold() { return goldSpecified; }
      private void Resetgold() { goldSpecified = false; }

      private int? _crusadeCoin;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"crusadeCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crusadeCoin
      {
        get { return _crusadeCoin ?? default(int); }
        set { _crusadeCoin = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool crusadeCoinSpecified
      {
        get { return _crusadeCoin != null; }
        set { if (value == (_crusadeCoin == null)) _crusadeCoin = value ? this.crusadeCoin : (int?)null; }
      }
      private bool ShouldSerializecrusadeCoin() { return crusadeCoinSpecified; }
      private void ResetcrusadeCoin() { crusadeCoinSpecified = false; }

      /// <summary>
      /// Strings differ from the value-type fields: the reference itself marks presence, so no
      /// nullable wrapper is needed.
      /// </summary>
      private string _nickname;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickname
      {
        // Returns an empty string when absent, so an absent nickname and an explicit empty one
        // read the same.
        get { return _nickname ?? ""; }
        // Unlike the int setters, this one accepts null, and assigning null makes nickname absent
        // again, exactly as nicknameSpecified = false does.
        set { _nickname = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nicknameSpecified
      {
        get { return _nickname != null; }
        // Setting true on an absent nickname stores the empty string from the getter, after which
        // it is present and written as a zero-length string.
        set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string)null; }
      }
      private bool ShouldSerializenickname() { return nicknameSpecified; }
      private void Resetnickname() { nicknameSpecified = false; }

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

      private int? _sex;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sex
      {
        get { return _sex ?? default(int); }
        set { _sex = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sexSpecified
      {
        get { return _sex != null; }
        set { if (value == (_sex == null)) _sex = value ? this.sex : (int?)null; }
      }
      private bool ShouldSerializesex() { return sexSpecified; }
      private void Resetsex() { sexSpecified = false; }

      private string _sign;
      /// <summary>
      /// sign follows the same string presence rules as nickname.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string sign
      {
        get { return _sign ?? ""; }
        set { _sign = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool signSpecified
      {
        get { return _sign != null; }
        set { if (value == (_sign == null)) _sign = value ? this.sign : (string)null; }
      }
      private bool ShouldSerializesign() { return signSpecified; }
      private void Resetsign() { signSpecified = false; }

      /// <summary>
      /// Each hero is a length-prefixed PBHero sub-message under tag 14, kept in arrival order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBHero> _heros = new global::System.Collections.Generic.List<PBHero>();
      [global::ProtoBuf.ProtoMember(14, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBHero> heros
      {
        get { return _heros; }
      }

      /// <summary>
      /// Per-opponent extension storage, separate from the crusade-level one.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

}
