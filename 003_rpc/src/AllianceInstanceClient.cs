/*
 * Defines protobuf-net message contracts for five request and response exchanges about an alliance
 * instance: a fight submission, two drop queries, a drop distribution list and a member rank list.
 * Each outer class is an envelope with four optional slots: tag 1 for the call-specific request,
 * tag 2 for a shared common request, tag 3 for the call-specific response and tag 4 for a shared
 * common response. One type can therefore carry either direction of a call. The nested PBRequest
 * and PBResponse classes hold the call data. Optional scalars keep their presence in nullable
 * backing fields, exposed through Specified, ShouldSerialize and Reset members that protobuf-net
 * finds by name. Every class keeps an extension store, so fields read from the wire under
 * undeclared tags survive a re-serialize.
 */
namespace rpc
{
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using ProtoBuf;
  /// <summary>
  /// Envelope for the fight exchange. Nothing in the class enforces which of the four slots are
  /// filled. A null slot is written as nothing, and a slot absent on the wire reads back as null,
  /// so receivers must null-check request and response before using them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBAllianceInstanceFight")]
  public class PBAllianceInstanceFight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this contract doesn't declare. It stays null
    /// until protobuf-net asks for it with createIfMissing true. Its contents are written back out
    /// on serialize, so unknown data is carried through a read and rewrite unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    private PBAllianceInstanceFight.PBRequest _request = null;
    /// <summary>
    /// Tag 1. DefaultValue(null) matches the field initializer, so an unset request counts as the
    /// default and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceFight.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    /// <summary>
    /// Tag 2 reuses the shared PBCommonRequest type; every envelope in this file places it at the
    /// same tag number.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    /// <summary>
    /// Tag 3 carries this call's own response type. It is independent of tag 4, so a message may
    /// hold either, both or neither.
    /// </summary>
    private PBAllianceInstanceFight.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceFight.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    /// <summary>
    /// Tag 4 carries the shared PBCommonResponse, the same type and tag as in the other envelopes
    /// here.
    /// </summary>
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    /// <summary>
    /// Explicit interface implementation, so the accessor stays off the public surface.
    /// Extensible.GetExtensionObject writes a new store into extensionObject through the ref only
    /// when createIfMissing is true; with false it may hand back null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    /// <summary>
    /// Result codes encoded as varints. win is 0, which is also what the type property returns when
    /// unset, so a reader must check typeSpecified to tell an explicit win from no result at all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="PBResultType")]
    public enum PBResultType
    {
      
      [global::ProtoBuf.ProtoEnum(Name="win", Value=0)]
      win = 0,
      [global::ProtoBuf.ProtoEnum(Name="lose", Value=1)]
      lose = 1,
      [global::ProtoBuf.ProtoEnum(Name="unfinished", Value=2)]
      unfinished = 2
    }
    
    /// <summary>
    /// Fight submission payload: playback at tag 2 is required, instanceId, type and fightingIndex
    /// are optional with tracked presence, and heroLayoutData is a packed repeated field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null means the field was absent on the wire or never assigned. The getter maps null to 0,
      /// so reading 0 from instanceId alone can't show whether an id was sent.
      /// </summary>
      private int? _instanceId;
      /// <summary>
      /// TwosComplement is plain varint rather than ZigZag, so a negative id costs ten bytes on the
      /// wire while small positive ids cost one or two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int instanceId
      {
        get { return _instanceId ?? default(int); }
        set { _instanceId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool instanceIdSpecified
      {
        get { return _instanceId != null; }
        // Acts only when the requested state differs from the current one. With _instanceId null,
        // setting true stores this.instanceId, which is 0, so the field is then written as 0. With
        // _instanceId 42, setting false clears it, and setting true again leaves 42 as it is.
        set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
      }
      /// <summary>
      /// protobuf-net and ComponentModel look up ShouldSerializeX and ResetX by name. Renaming
      /// either one, or the property, silently changes whether instanceId is written.
      /// </summary>
      private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
      private void ResetinstanceId() { instanceIdSpecified = false; }
    
      /// <summary>
      /// Required member with no nullable wrapper or Specified pair. The field starts null, so the
      /// caller must assign a PlaybackData before the request is serialized.
      /// </summary>
      private VALRORIO.Data.PlaybackData _playback;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      /// <summary>
      /// Read-only list created with the object and exposed without a setter. Deserializing appends
      /// into this same instance, and callers fill it with Add rather than by swapping in a new
      /// list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
      /// <summary>
      /// Packed puts all elements in one length-delimited block under tag 3. For example, three
      /// values cost one key, one length prefix and three varints instead of three separate keys.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name="heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<long> heroLayoutData
      {
        get { return _heroLayoutData; }
      }
    
      /// <summary>
      /// Null means no result was sent. Unlike the other optional scalars, the getter's fallback is
      /// an enum member, win, rather than a bare number.
      /// </summary>
      private PBAllianceInstanceFight.PBResultType? _type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public PBAllianceInstanceFight.PBResultType type
      {
        get { return _type ?? default(PBAllianceInstanceFight.PBResultType); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        // Same presence toggle as instanceId. Turning it on while the field is unset stores
        // default(PBResultType), so the message then reports win.
        set { if (value == (_type == null)) _type = value ? this.type : (PBAllianceInstanceFight.PBResultType?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
    
      /// <summary>
      /// Optional 64-bit varint. An unset value reads as 0, so presence must be checked through
      /// fightingIndexSpecified.
      /// </summary>
      private long? _fightingIndex;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fightingIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long fightingIndex
      {
        get { return _fightingIndex ?? default(long); }
        set { _fightingIndex = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool fightingIndexSpecified
      {
        get { return _fightingIndex != null; }
        // Turning presence on while unset records 0L; turning it off discards any stored value.
        set { if (value == (_fightingIndex == null)) _fightingIndex = value ? this.fightingIndex : (long?)null; }
      }
      private bool ShouldSerializefightingIndex() { return fightingIndexSpecified; }
      private void ResetfightingIndex() { fightingIndexSpecified = false; }
    
      /// <summary>
      /// Per-message store for unknown tags, separate from the envelope's own store, so unknown
      /// data inside the request is kept even when the envelope is rebuilt around it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fight outcome: summary is required at tag 1, two reward lists sit at tags 2 and 4, and four
    /// optional ints track their own presence.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so the responder must set it. Like playback in the request, it starts null and
      /// has no presence flag.
      /// </summary>
      private view.PBBattleSummaryMessage _summary;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public view.PBBattleSummaryMessage summary
      {
        get { return _summary; }
        set { _summary = value; }
      }
      /// <summary>
      /// Repeated message field at tag 2. Elements are appended in wire order, and an empty list
      /// writes nothing, so an absent field and an empty list can't be told apart after a round
      /// trip.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(2, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
  
      /// <summary>
      /// Tag 4; this class declares nothing at tag 3, so data arriving under tag 3 ends up in the
      /// extension store instead of a property.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _allianceReward = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(4, Name="allianceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> allianceReward
      {
        get { return _allianceReward; }
      }
  
      /// <summary>
      /// Optional int at tag 5. When afterProgressSpecified is false the getter yields 0 instead of
      /// a real progress value.
      /// </summary>
      private int? _afterProgress;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="afterProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int afterProgress
      {
        get { return _afterProgress ?? default(int); }
        set { _afterProgress = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool afterProgressSpecified
      {
        get { return _afterProgress != null; }
        // Setting true while unset records 0; setting false drops the stored value, so a later
        // read of afterProgress returns 0.
        set { if (value == (_afterProgress == null)) _afterProgress = value ? this.afterProgress : (int?)null; }
      }
      private bool ShouldSerializeafterProgress() { return afterProgressSpecified; }
      private void ResetafterProgress() { afterProgressSpecified = false; }
    
      /// <summary>
      /// Declared here but tagged 8, after powerRank at 6 and dpsGold at 7. protobuf-net matches by
      /// tag, not by member order, so moving members is harmless, but renumbering breaks
      /// compatibility with the other side.
      /// </summary>
      private int? _beforeProgress;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="beforeProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int beforeProgress
      {
        get { return _beforeProgress ?? default(int); }
        set { _beforeProgress = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool beforeProgressSpecified
      {
        get { return _beforeProgress != null; }
        // Same toggle rule: only a change of presence has an effect, and turning presence on while
        // unset records 0.
        set { if (value == (_beforeProgress == null)) _beforeProgress = value ? this.beforeProgress : (int?)null; }
      }
      private bool ShouldSerializebeforeProgress() { return beforeProgressSpecified; }
      private void ResetbeforeProgress() { beforeProgressSpecified = false; }
    
      /// <summary>
      /// Optional int at tag 6 with the same null-means-absent backing and 0 fallback.
      /// </summary>
      private int? _powerRank;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    
      /// <summary>
      /// Optional int at tag 7. An unset dpsGold reads as 0, so check dpsGoldSpecified before
      /// treating 0 as a real amount.
      /// </summary>
      private int? _dpsGold;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="dpsGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dpsGold
      {
        get { return _dpsGold ?? default(int); }
        set { _dpsGold = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool dpsGoldSpecified
      {
        get { return _dpsGold != null; }
        set { if (value == (_dpsGold == null)) _dpsGold = value ? this.dpsGold : (int?)null; }
      }
      private bool ShouldSerializedpsGold() { return dpsGoldSpecified; }
      private void ResetdpsGold() { dpsGoldSpecified = false; }
    
      /// <summary>
      /// Unknown-tag store for the response; it also holds any tag 3 data mentioned above.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }
  
  /// <summary>
  /// Envelope with the same four-slot layout and tag numbers as the fight envelope, paired with its
  /// own request and response types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBAllianceInstanceGetDropApps")]
  public class PBAllianceInstanceGetDropApps : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBAllianceInstanceGetDropApps.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropApps.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBAllianceInstanceGetDropApps.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropApps.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types

    /// <summary>
    /// Carries only an optional instanceId. With no fields set, the request serializes to an empty
    /// body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private int? _instanceId;
      /// <summary>
      /// Optional, unlike the required instanceId in the member rank request, so this id may be
      /// left off entirely.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int instanceId
      {
        get { return _instanceId ?? default(int); }
        set { _instanceId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool instanceIdSpecified
      {
        get { return _instanceId != null; }
        // Same presence toggle as the fight request. Turning it on while absent writes instanceId
        // as 0.
        set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
      }
      private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
      private void ResetinstanceId() { instanceIdSpecified = false; }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two independent repeated int fields. Nothing here keeps their lengths equal, so any index
    /// pairing between them rests on the code that fills and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private readonly global::System.Collections.Generic.List<int> _rewardGid = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Not packed, unlike heroLayoutData: each element is written with its own tag 1 key, so n
      /// values cost n keys.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name="rewardGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> rewardGid
      {
        get { return _rewardGid; }
      }
  
      private readonly global::System.Collections.Generic.List<int> _rewardCount = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Same unpacked varint layout under tag 2. Negative values take ten bytes each because the
      /// format is TwosComplement.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name="rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> rewardCount
      {
        get { return _rewardCount; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }
  
  /// <summary>
  /// Envelope with the same four-slot layout. Its request carries no data, so the call is
  /// identified only by the envelope type and the common request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBAllianceInstanceGetDropsMessage")]
  public class PBAllianceInstanceGetDropsMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBAllianceInstanceGetDropsMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropsMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBAllianceInstanceGetDropsMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropsMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types

    /// <summary>
    /// No fields of its own. A non-null instance set on the envelope is still written as tag 1 with
    /// zero length, so a receiver can tell an empty request from an absent one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Repeated message field at tag 1. Entries are appended in the order the sender wrote them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _rewards = new global::System.Collections.Generic.List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(1, Name="rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> rewards
      {
        get { return _rewards; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }
  
  /// <summary>
  /// Envelope with the same four-slot layout. The request is again empty, and the response holds
  /// one list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBAllianceInstanceGetDropsDistListMessage")]
  public class PBAllianceInstanceGetDropsDistListMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBAllianceInstanceGetDropsDistListMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropsDistListMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBAllianceInstanceGetDropsDistListMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetDropsDistListMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types

    /// <summary>
    /// Empty request, handled the same way as the one in the drops envelope: present but
    /// zero-length when set, absent when null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each element is a full embedded message under tag 1. The list keeps wire order and has no
      /// setter, so readers and writers work on this one instance.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewAllianceInstanceDropDistr> _dropList = new global::System.Collections.Generic.List<view.PBViewAllianceInstanceDropDistr>();
      [global::ProtoBuf.ProtoMember(1, Name="dropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewAllianceInstanceDropDistr> dropList
      {
        get { return _dropList; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }

  /// <summary>
  /// Envelope with the same four-slot layout. Its request is the only one in this file whose id is
  /// required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBAllianceInstanceGetMemberRank")]
  public class PBAllianceInstanceGetMemberRank : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBAllianceInstanceGetMemberRank.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetMemberRank.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBAllianceInstanceGetMemberRank.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBAllianceInstanceGetMemberRank.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #region Nested types
    
    /// <summary>
    /// Holds a single required instance id with no presence tracking.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Plain int rather than int?, so there is no Specified member. With IsRequired true the
      /// value is always written, including 0 for an instance that never set it.
      /// </summary>
      private int _instanceId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int instanceId
      {
        get { return _instanceId; }
        set { _instanceId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Repeated message field filled in wire order. The list position reflects only the sender's
      /// ordering; this class computes no rank of its own.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewAllianceInstanceMemberRank> _memberRank = new global::System.Collections.Generic.List<view.PBViewAllianceInstanceMemberRank>();
      [global::ProtoBuf.ProtoMember(1, Name="memberRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewAllianceInstanceMemberRank> memberRank
      {
        get { return _memberRank; }
      }
  
      /// <summary>
      /// Unknown-tag store for the rank response, created lazily like the others in this file.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
  }

}
