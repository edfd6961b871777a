/*
 * Defines the protobuf-net contract for a fight RPC: an envelope with optional request, common
 * request, response and common response members, and the nested bodies for each direction. The
 * request reports a result type, a level id, playback data and a hero layout list as required or
 * repeated fields, plus optional difficulty, battle id, next-level version and star values. The
 * response returns a battle summary, two reward lists, a list of long values for levelled-up
 * heroes, and optional star, score and next-level fields, including playback data for the next
 * level. Each optional scalar pairs a nullable backing field with a Specified property and
 * ShouldSerialize/Reset methods, which protobuf-net uses to decide whether the field is present.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstanceFightMessage")]
  public class PBInstanceFightMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for unknown tags met during deserialization; reached only through the explicit
    /// GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private rpc.PBInstanceFightMessage.PBRequest _request = null;
    /// <summary>
    /// None of the four members is required, so a decoded message may have any of them null, and
    /// readers must null-check each one before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceFightMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBInstanceFightMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceFightMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// Passes the field by ref to Extensible.GetExtensionObject, which creates the store only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Marked required and backed by a plain enum field with no Specified companion, so it is
      /// written on every serialization, even when it still holds the enum's zero value.
      /// </summary>
      private rpc.PBResultType _type;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public rpc.PBResultType type
      {
        get { return _type; }
        set { _type = value; }
      }
      
      private int _levelId;
      /// <summary>
      /// Also required: a levelId that was never assigned goes out as 0 instead of being omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      
      private VALRORIO.Data.PlaybackData _playback;
      /// <summary>
      /// Required like the scalars above, but this member is a reference whose field starts null.
      /// Nothing here supplies a value, so it holds data only after assignment or deserialization.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      
      /// <summary>
      /// The list is read-only and never null, so callers add to it instead of replacing it, and
      /// deserialization appends into it. Packed encoding writes all entries as one
      /// length-delimited block of zigzag varints; an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> heroLayoutData
      {
        get { return _heroLayoutData; }
      }
      
      private int? _difficulty;
      /// <summary>
      /// Optional: it reads as 0 while absent and is omitted on the wire unless difficultySpecified
      /// is true, so a difficulty of 0 can only be sent by assigning it explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int difficulty
      {
        get { return _difficulty ?? default(int); }
        set { _difficulty = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool difficultySpecified
      {
        get { return _difficulty != null; }
        set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
      }
      private bool ShouldSerializedifficulty() { return difficultySpecified; }
      private void Resetdifficulty() { difficultySpecified = false; }
      
      private int? _battleId;
      /// <summary>
      /// Same optional pattern as difficulty: check battleIdSpecified to tell an absent id from an
      /// id of 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int battleId
      {
        get { return _battleId ?? default(int); }
        set { _battleId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool battleIdSpecified
      {
        get { return _battleId != null; }
        set { if (value == (_battleId == null)) _battleId = value ? this.battleId : (int?)null; }
      }
      private bool ShouldSerializebattleId() { return battleIdSpecified; }
      private void ResetbattleId() { battleIdSpecified = false; }
      
      private int? _nextLevelVersion;
      /// <summary>
      /// Tag 8 follows tag 6 here; only the number in this attribute matters on the wire, so it
      /// must stay 8 for peers to match.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"nextLevelVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int nextLevelVersion
      {
        get { return _nextLevelVersion ?? default(int); }
        set { _nextLevelVersion = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelVersionSpecified
      {
        get { return _nextLevelVersion != null; }
        set { if (value == (_nextLevelVersion == null)) _nextLevelVersion = value ? this.nextLevelVersion : (int?)null; }
      }
      private bool ShouldSerializenextLevelVersion() { return nextLevelVersionSpecified; }
      private void ResetnextLevelVersion() { nextLevelVersionSpecified = false; }
      
      /// <summary>
      /// Unlike the other optional ints, star reads as 1 while absent, not 0. Setting starSpecified
      /// = true on an empty field therefore stores 1. The value is still not sent until it is
      /// assigned or marked specified, so a receiver sees no star field in that case.
      /// </summary>
      private int? _star = null;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int star
      {
        get { return _star ?? 1; }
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
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private view.PBBattleSummaryMessage _summary;
      /// <summary>
      /// Required reference that starts null; the response carries no Specified switch for it,
      /// unlike the optional scalars below.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      
      /// <summary>
      /// Repeated sub-messages cannot be packed, so each reward is written as its own
      /// length-delimited field with tag 2; an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
      
      private readonly global::System.Collections.Generic.List<long> _heroLevelUp = new global::System.Collections.Generic.List<long>();
      /// <summary>
      /// Packed zigzag longs like the request's heroLayoutData. The list is created with the object
      /// and filled by appending during deserialization.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> heroLevelUp
      {
        get { return _heroLevelUp; }
      }
      
      private int? _star = null;
      /// <summary>
      /// The name matches the request's star but the default differs: absent reads 0 here, while
      /// absent in the request reads 1. Use starSpecified rather than comparing values when the
      /// field may be missing.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
      
      private int? _score = null;
      /// <summary>
      /// Optional; reads as 0 while absent, so scoreSpecified is the only way to tell a missing
      /// score from a score of 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int score
      {
        get { return _score ?? default(int); }
        set { _score = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool scoreSpecified
      {
        get { return _score != null; }
        set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
      }
      private bool ShouldSerializescore() { return scoreSpecified; }
      private void Resetscore() { scoreSpecified = false; }
      
      private int? _nextLevelId;
      /// <summary>
      /// Optional; use nextLevelIdSpecified to tell an absent id from an id of 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"nextLevelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int nextLevelId
      {
        get { return _nextLevelId ?? default(int); }
        set { _nextLevelId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelIdSpecified
      {
        get { return _nextLevelId != null; }
        set { if (value == (_nextLevelId == null)) _nextLevelId = value ? this.nextLevelId : (int?)null; }
      }
      private bool ShouldSerializenextLevelId() { return nextLevelIdSpecified; }
      private void ResetnextLevelId() { nextLevelIdSpecified = false; }
      
      private VALRORIO.Data.PlaybackData _nextLevelplayback = null;
      /// <summary>
      /// Optional reference defaulting to null, which protobuf-net skips when writing; unlike the
      /// request's playback, it may be absent.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"nextLevelplayback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public VALRORIO.Data.PlaybackData nextLevelplayback
      {
        get { return _nextLevelplayback; }
        set { _nextLevelplayback = value; }
      }
      
      private int? _nextLevelVersion;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"nextLevelVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int nextLevelVersion
      {
        get { return _nextLevelVersion ?? default(int); }
        set { _nextLevelVersion = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelVersionSpecified
      {
        get { return _nextLevelVersion != null; }
        set { if (value == (_nextLevelVersion == null)) _nextLevelVersion = value ? this.nextLevelVersion : (int?)null; }
      }
      private bool ShouldSerializenextLevelVersion() { return nextLevelVersionSpecified; }
      private void ResetnextLevelVersion() { nextLevelVersionSpecified = false; }
      
      private bool? _nextLevelSpecialBattle;
      /// <summary>
      /// The nullable bool gives three states: absent, false and true. The getter folds absent into
      /// false, so only nextLevelSpecialBattleSpecified tells absent apart from an explicit false.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"nextLevelSpecialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool nextLevelSpecialBattle
      {
        get { return _nextLevelSpecialBattle ?? default(bool); }
        set { _nextLevelSpecialBattle = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelSpecialBattleSpecified
      {
        get { return _nextLevelSpecialBattle != null; }
        set { if (value == (_nextLevelSpecialBattle == null)) _nextLevelSpecialBattle = value ? this.nextLevelSpecialBattle : (bool?)null; }
      }
      private bool ShouldSerializenextLevelSpecialBattle() { return nextLevelSpecialBattleSpecified; }
      private void ResetnextLevelSpecialBattle() { nextLevelSpecialBattleSpecified = false; }
      
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _specialReward = new global::System.Collections.Generic.List<view.PBViewReward>();
      /// <summary>
      /// Another repeated, unpacked message list, carried under tag 14. It is read-only and starts
      /// empty, like reward.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> specialReward
      {
        get { return _specialReward; }
      }
      
      /// <summary>
      /// Separate from the outer message's store; each nested body keeps its own unknown fields.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
