/*
 * Defines seven protobuf-net message envelopes. Each envelope pairs a nested PBRequest and
 * PBResponse with PBCommonRequest and PBCommonResponse slots under field numbers 1 to 4, so one
 * type can carry either direction of a call. The classes hold no logic: protobuf-net reads their
 * ProtoContract and ProtoMember attributes to fill or read the properties, and it leaves a null
 * slot off the wire. Optional scalar request fields use nullable backing fields with Specified,
 * ShouldSerialize and Reset members, so the serializer writes only values that were assigned;
 * fields marked IsRequired are written every time. Every class implements IExtensible and keeps an
 * extension object where protobuf-net stores fields it does not recognise, so those fields survive
 * a read-and-write round trip.
 */
using System;
using System.ComponentModel;
using Serializer = ProtoBuf.Serializer;

namespace rpc
{
  /// <summary>
  /// Envelope for one call. The field numbers 1–4 are the wire identity of the four slots, so
  /// renumbering or reusing one breaks compatibility with peers built against the same numbers,
  /// while renaming a C# property does not change the binary form.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBCrusadeRewardMessage")]
  public class PBCrusadeRewardMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by GetExtensionObject at the bottom of the class. It stays null until
    /// protobuf-net meets an unknown field number or asks for the store with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four slots start null. A null slot is omitted when writing, and reading a message that
    /// lacks the field leaves it null, so callers must null-check before dereferencing.
    /// </summary>
    private rpc.PBCrusadeRewardMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBCrusadeRewardMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an instance before filling its fields
    /// while reading.
    /// </summary>
    public PBCrusadeRewardMessage() {}
    
    /// <summary>
    /// DefaultValue(null) tells protobuf-net that null is the default, so only a non-null request
    /// is written, as a length-prefixed sub-message under field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeRewardMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    /// <summary>
    /// Independent of request: both may be set at once, and each is written on its own when
    /// non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    /// <summary>
    /// When a reply is decoded, the response object lands here. It stays null if the peer sent no
    /// field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeRewardMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    /// <summary>
    /// Has no fields of its own, so a non-null instance serialises as an empty sub-message (field-1
    /// tag plus length zero). That still differs on the wire from a null request, which writes
    /// nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      /// <summary>
      /// Explicit interface implementation, reachable only through an IExtensible reference.
      /// Extensible.GetExtensionObject creates the store in the ref field when createIfMissing is
      /// true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its single field is repeated, so the reply holds zero or more rewards.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Readonly and created at construction, so the list is never null. protobuf-net adds decoded
      /// items into this existing instance instead of replacing it, which is why no setter is
      /// needed.
      /// </summary>
      private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
      
      public PBResponse() {}
      
      /// <summary>
      /// Each element is written as its own field-1 sub-message in list order. An empty list writes
      /// nothing, and a decoded message with no field 1 leaves the list empty. Merging into an
      /// instance that already holds items appends to them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name="reward", DataFormat=global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<view.PBViewReward> reward
      {
        get { return _reward; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The outer envelope's own extension store, separate from the stores inside its request and
    /// response objects.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Same four-slot layout as the class above; here only the nested request carries data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBCrusadeShopExchangeMessage")]
  public class PBCrusadeShopExchangeMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The properties below pass these references straight through, so assigning one object into
    /// two envelopes makes both envelopes share it.
    /// </summary>
    private rpc.PBCrusadeShopExchangeMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBCrusadeShopExchangeMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBCrusadeShopExchangeMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeShopExchangeMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    /// <summary>
    /// Null until filled. The PBResponse type here has no fields, so the presence of the
    /// sub-message is the only information it can carry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeShopExchangeMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private int _gid;
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      
      /// <summary>
      /// IsRequired=true makes protobuf-net write gid even when it is 0. The plain int backing
      /// field has no Specified flag, so there is no way to leave gid off. ZigZag maps signed
      /// values to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so small negatives take
      /// one byte instead of ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int gid
      {
        get { return _gid; }
        set { _gid = value; }
      }
      
      /// <summary>
      /// If a peer sends a field number other than 1 in this request, it is kept in this store
      /// instead of being dropped.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Empty reply body; a non-null instance still writes an empty field-3 sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Both nested bodies are empty, so the request slot only signals presence. Set it to a new
    /// PBRequest to put a field-1 entry with no content on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBCrusadeShopRefreshMessage")]
  public class PBCrusadeShopRefreshMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBCrusadeShopRefreshMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBCrusadeShopRefreshMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBCrusadeShopRefreshMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeShopRefreshMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCrusadeShopRefreshMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBDeleteFriendMessage")]
  public class PBDeleteFriendMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBDeleteFriendMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBDeleteFriendMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBDeleteFriendMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBDeleteFriendMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBDeleteFriendMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
    get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nullable, so the class can tell "never set" (null) apart from an explicit 0, which a plain
      /// long could not.
      /// </summary>
      private long? _friendId;
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      
      /// <summary>
      /// Reading returns 0 when unset, so check friendIdSpecified to tell a missing id from id 0.
      /// Any assignment, including 0, marks the field as set, and it will then be written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="friendId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long friendId
      {
        get { return _friendId ?? default(long); }
        set { _friendId = value; }
      }
      /// <summary>
      /// XmlIgnore and Browsable(false) keep this helper out of XML output and property grids. It
      /// only mirrors whether _friendId holds a value.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool friendIdSpecified
      {
        get { return _friendId != null; }
        // Acts only when the flag would change state. With _friendId null, setting true stores
        // friendId, which is 0, so 0 is now sent. With _friendId 42, setting true does nothing,
        // and setting false clears it to null, dropping the 42.
        set { if (value == (_friendId == null)) _friendId = value ? this.friendId : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize{Name} by naming convention and skips field 1 when it
      /// returns false. Renaming the property without renaming this method breaks that link.
      /// </summary>
      private bool ShouldSerializefriendId() { return friendIdSpecified; }
      /// <summary>
      /// Returns the field to null, the same as setting friendIdSpecified to false.
      /// </summary>
      private void ResetfriendId() { friendIdSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBDestinyUpgradeMessage")]
  public class PBDestinyUpgradeMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same slot pattern as the other envelopes; only the nested request body differs.
    /// </summary>
    private rpc.PBDestinyUpgradeMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBDestinyUpgradeMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBDestinyUpgradeMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBDestinyUpgradeMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBDestinyUpgradeMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
    get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Null means no level was given; the public getter hides this by returning 0.
      /// </summary>
      private int? _nextLevel;
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      
      /// <summary>
      /// ZigZag, so a negative nextLevel such as -3 encodes as 5 in a single byte. Unset means no
      /// field 1 at all, not level 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="nextLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int nextLevel
      {
        get { return _nextLevel ?? default(int); }
        set { _nextLevel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nextLevelSpecified
      {
        get { return _nextLevel != null; }
        // Same transition rule as the other Specified setters: true on an unset field pins it to
        // 0, and false discards whatever level was stored.
        set { if (value == (_nextLevel == null)) _nextLevel = value ? this.nextLevel : (int?)null; }
      }
      /// <summary>
      /// Named by the ShouldSerialize{Name} convention that protobuf-net looks for, so it decides
      /// whether field 1 of this request is written.
      /// </summary>
      private bool ShouldSerializenextLevel() { return nextLevelSpecified; }
      private void ResetnextLevel() { nextLevelSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBEnhanceHeroAllEquipMessage")]
  public class PBEnhanceHeroAllEquipMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same slot pattern again; its request body holds a required heroId.
    /// </summary>
    private rpc.PBEnhanceHeroAllEquipMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBEnhanceHeroAllEquipMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBEnhanceHeroAllEquipMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBEnhanceHeroAllEquipMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBEnhanceHeroAllEquipMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
    get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Plain long with no null state. A fresh request already holds 0 and, because the field is
      /// required, sends that 0 unless the caller assigns an id.
      /// </summary>
      private long _heroId;
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      
      /// <summary>
      /// ZigZag on a 64-bit value: 5 encodes as 10 and -5 as 9, both one-byte varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// The only request in this file with several optional fields. Each is tracked independently,
    /// so a caller can send any subset of heroId, pos, addLevel and pvp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBEnhanceHeroSkillMessage")]
  public class PBEnhanceHeroSkillMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private rpc.PBEnhanceHeroSkillMessage.PBRequest _request = null;
    
    private PBCommonRequest _commonRequest = null;
    
    private rpc.PBEnhanceHeroSkillMessage.PBResponse _response = null;
    
    private PBCommonResponse _commonResponse = null;
    
    public PBEnhanceHeroSkillMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="request", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBEnhanceHeroSkillMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="response", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBEnhanceHeroSkillMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Four independent nullable slots; a new request sends none of them until they are assigned.
      /// </summary>
      private long? _heroId;
      private int? _pos;
      private int? _addLevel;
      private bool? _pvp;
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBRequest() {}
      
      
      /// <summary>
      /// Unlike heroId in PBEnhanceHeroAllEquipMessage, this one is optional, so an unassigned id
      /// is absent from the wire rather than sent as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long heroId
      {
        get { return _heroId ?? default(long); }
        set { _heroId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool heroIdSpecified
      {
        get { return _heroId != null; }
        set { if (value == (_heroId == null)) _heroId = value ? this.heroId : (long?)null; }
      }
      /// <summary>
      /// Each of the four optional fields has its own ShouldSerialize method, so omitting one does
      /// not affect whether the others are written.
      /// </summary>
      private bool ShouldSerializeheroId() { return heroIdSpecified; }
      private void ResetheroId() { heroIdSpecified = false; }
      
      /// <summary>
      /// Field 2 reads as 0 when absent, so 0 and missing look the same unless posSpecified is
      /// checked.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int pos
      {
        get { return _pos ?? default(int); }
        set { _pos = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool posSpecified
      {
        get { return _pos != null; }
        set { if (value == (_pos == null)) _pos = value ? this.pos : (int?)null; }
      }
      private bool ShouldSerializepos() { return posSpecified; }
      private void Resetpos() { posSpecified = false; }
      
      /// <summary>
      /// Assigning addLevel = 2 stores 2, makes addLevelSpecified true, and writes field 3 with the
      /// ZigZag value 4.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="addLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int addLevel
      {
        get { return _addLevel ?? default(int); }
        set { _addLevel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool addLevelSpecified
      {
        get { return _addLevel != null; }
        set { if (value == (_addLevel == null)) _addLevel = value ? this.addLevel : (int?)null; }
      }
      private bool ShouldSerializeaddLevel() { return addLevelSpecified; }
      private void ResetaddLevel() { addLevelSpecified = false; }
      
      /// <summary>
      /// bool uses the Default format, a varint of 0 or 1. Assigning false still sends field 4 with
      /// 0, since only a null value is skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="pvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool pvp
      {
        get { return _pvp ?? default(bool); }
        set { _pvp = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool pvpSpecified
      {
        get { return _pvp != null; }
        // Setting true on an unset pvp stores false, so the field then sends an explicit false
        // rather than nothing.
        set { if (value == (_pvp == null)) _pvp = value ? this.pvp : (bool?)null; }
      }
      private bool ShouldSerializepvp() { return pvpSpecified; }
      private void Resetpvp() { pvpSpecified = false; }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Empty reply body, like the other replies with no fields; presence alone is what reaches the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      public PBResponse() {}

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Explicit implementation for the outer envelope, reached only through an IExtensible
    /// reference, as in every class above.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
