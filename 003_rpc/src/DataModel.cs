/*
 * Defines protobuf-net message contracts for an RPC layer. There are four envelope classes, and
 * each pairs a call-specific request and response body with shared common request and response
 * parts under field numbers 1 to 4. Each nested body keeps its fields in nullable backing fields,
 * so whether a field is present is tracked apart from its value. Getters fall back to 0 or "", and
 * the paired Specified properties and ShouldSerialize methods report which fields were set. Every
 * class holds an extension object that protobuf-net uses to keep fields it does not recognise.
 */
namespace rpc {
  /// <summary>
  /// All four members are independent optional slots, and nothing here checks that any of them is
  /// set. A message with all four null is accepted and serialises to no fields at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChargeSetInviteCodeMessage")]
  public class PBChargeSetInviteCodeMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetExtensionObject creates this lazily when protobuf-net has unknown wire fields to keep, so
    /// those fields survive a read followed by a write of this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts null; with IsRequired false a null member is not written, and it stays null after
    /// reading input that lacks field 1.
    /// </summary>
    private PBChargeSetInviteCodeMessage.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBChargeSetInviteCodeMessage.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;

    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling members,
    /// so a fresh envelope has all four slots null.
    /// </summary>
    public PBChargeSetInviteCodeMessage()
    {}

    /// <summary>
    /// Peers match members by the field numbers 1 to 4, not by property names. The property can be
    /// renamed, but changing a number breaks agreement with the other side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeSetInviteCodeMessage.PBRequest))]
    public PBChargeSetInviteCodeMessage.PBRequest request
    {
      // Returns the stored reference itself, so changes made to the returned body show up in this
      // message.
      get { return _request; }
      set { _request = value; }
    }

    /// <summary>
    /// Field 2 is shared in shape across every envelope in this namespace and sits beside the
    /// call-specific request body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    /// <summary>
    /// Field 3 holds the call-specific reply body and is null until assigned or read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeSetInviteCodeMessage.PBResponse))]
    public PBChargeSetInviteCodeMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    /// <summary>
    /// Field 4 holds the shared reply part and is kept separately from the call-specific response
    /// in field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    /// <summary>
    /// Explicit interface implementation, so it is reached through IExtensible rather than the
    /// public surface. With createIfMissing false it returns the existing store or null; with true
    /// it allocates one into extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request body with two optional fields: activityId as field 1 and inviteCode as field 2, each
    /// tracked as present or absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// null means field 1 was neither assigned nor read. Any stored value, including 0, counts as
      /// present.
      /// </summary>
      private int? _activityId;
      /// <summary>
      /// TwosComplement writes a plain varint: an id such as 5 takes one byte, while a negative id
      /// such as -1 takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activityId
      {
        // An absent id reads as 0, so callers must check activityIdSpecified to tell an unset id
        // from an explicit 0.
        get { return _activityId == null ? default(int) : _activityId.Value; }
        // Every assignment marks the field present; clearing it goes through activityIdSpecified =
        // false.
        set { _activityId = value; }
      }
      /// <summary>
      /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from designer
      /// property grids.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool activityIdSpecified
      {
        get { return _activityId != null; }
        // Acts only when the requested state differs from the current one. Setting true on an
        // absent id stores the getter's fallback, so the field becomes present with 0. Setting
        // false on a present id nulls it. Setting true on a stored 7 leaves 7 unchanged.
        set { if (value == (_activityId == null))_activityId = value ? this.activityId : (int?)null; }
      }
      /// <summary>
      /// protobuf-net's ShouldSerialize naming convention lets this decide whether field 1 is
      /// written, so an absent id is omitted rather than sent as 0.
      /// </summary>
      private bool ShouldSerializeactivityId() { return activityIdSpecified; }
      /// <summary>
      /// Returns the field to the absent state of a freshly constructed request.
      /// </summary>
      private void ResetactivityId() { activityIdSpecified = false; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string inviteCode
      {
        // An absent code reads as "", which matches the DefaultValue attribute above.
        get { return _inviteCode ?? ""; }
        // Assigning "" still marks the field present, so ShouldSerializeinviteCode returns true
        // and an empty string is written. Assign null to make it absent again.
        set { _inviteCode = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool inviteCodeSpecified
      {
        get { return _inviteCode != null; }
        // Setting true on an absent code stores "" as a present value; setting false discards the
        // stored string.
        set { if (value == (_inviteCode == null))_inviteCode = value ? this.inviteCode : (string)null; }
      }
      private bool ShouldSerializeinviteCode() { return inviteCodeSpecified; }
      private void ResetinviteCode() { inviteCodeSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Declared below the property that uses it. Because it starts null, a new request has field
      /// 2 absent.
      /// </summary>
      private string _inviteCode = null;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response body with no fields of its own. Anything a peer sends inside it is kept only in the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope with the same four-slot layout as the set call. Here the code is carried in the
  /// response body, while the request body holds only the activity id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChargeGetSelfInviteCodeMessage")]
  public class PBChargeGetSelfInviteCodeMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBChargeGetSelfInviteCodeMessage.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBChargeGetSelfInviteCodeMessage.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;

    public PBChargeGetSelfInviteCodeMessage()
    {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeGetSelfInviteCodeMessage.PBRequest))]
    public PBChargeGetSelfInviteCodeMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeGetSelfInviteCodeMessage.PBResponse))]
    public PBChargeGetSelfInviteCodeMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request body holding only activityId as field 1, with the same presence rules as the set
    /// call's request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private int? _activityId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activityId
      {
        get { return _activityId == null ? default(int) : _activityId.Value; }
        set { _activityId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool activityIdSpecified
      {
        get { return _activityId != null; }
        // Setting true on an absent id makes it present with 0; setting false clears a stored id;
        // any other combination leaves the field alone.
        set { if (value == (_activityId == null))_activityId = value ? this.activityId : (int?)null; }
      }
      private bool ShouldSerializeactivityId() { return activityIdSpecified; }
      private void ResetactivityId() { activityIdSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The code is field 1 here but field 2 in the set call's request. The two bodies have
    /// different field layouts on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Stays null when a reply lacks field 1, which callers can detect through
      /// inviteCodeSpecified.
      /// </summary>
      private string _inviteCode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string inviteCode
      {
        // Returns "" both for an absent code and for an empty one. Only inviteCodeSpecified
        // separates the two cases.
        get { return _inviteCode ?? ""; }
        set { _inviteCode = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool inviteCodeSpecified
      {
        get { return _inviteCode != null; }
        // Setting true on an absent code stores "" as present; setting false drops it so the field
        // is not written.
        set { if (value == (_inviteCode == null))_inviteCode = value ? this.inviteCode : (string)null; }
      }
      private bool ShouldSerializeinviteCode() { return inviteCodeSpecified; }
      private void ResetinviteCode() { inviteCodeSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope whose request body carries four optional fields: two integers and two strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChargeGetRewardMessage")]
  public class PBChargeGetRewardMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBChargeGetRewardMessage.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBChargeGetRewardMessage.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;

    public PBChargeGetRewardMessage()
    {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeGetRewardMessage.PBRequest))]
    public PBChargeGetRewardMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChargeGetRewardMessage.PBResponse))]
    public PBChargeGetRewardMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Fields 1 and 2 are varint integers, and fields 3 and 4 are strings; each has its own
    /// presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private int? _activityId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activityId
      {
        get { return _activityId == null ? default(int) : _activityId.Value; }
        set { _activityId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool activityIdSpecified
      {
        get { return _activityId != null; }
        set { if (value == (_activityId == null))_activityId = value ? this.activityId : (int?)null; }
      }
      private bool ShouldSerializeactivityId() { return activityIdSpecified; }
      private void ResetactivityId() { activityIdSpecified = false; }

      /// <summary>
      /// null until assigned or read; an absent subType reads as 0, just as activityId does.
      /// </summary>
      private int? _subType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subType
      {
        get { return _subType == null ? default(int) : _subType.Value; }
        set { _subType = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool subTypeSpecified
      {
        get { return _subType != null; }
        // Setting true on an absent subType stores 0 as present; setting false on a stored value
        // such as 3 makes it absent.
        set { if (value == (_subType == null))_subType = value ? this.subType : (int?)null; }
      }
      private bool ShouldSerializesubType() { return subTypeSpecified; }
      private void ResetsubType() { subTypeSpecified = false; }

      /// <summary>
      /// Field 3 is a string with the same presence rules as inviteCode: null is absent, and "" is
      /// present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"elnolinToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string elnolinToken
      {
        // Falls back to "" when no token was assigned or read.
        get { return _elnolinToken ?? ""; }
        set { _elnolinToken = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool elnolinTokenSpecified
      {
        get { return _elnolinToken != null; }
        // Setting true on an absent token stores "" as present; setting false discards the stored
        // token.
        set { if (value == (_elnolinToken == null))_elnolinToken = value ? this.elnolinToken : (string)null; }
      }
      /// <summary>
      /// Returns whether elnolinToken holds a string, including an empty one.
      /// </summary>
      private bool ShouldSerializetaiqiToken() { return elnolinTokenSpecified; }
      private void ResettaiqiToken() { elnolinTokenSpecified = false; }

      /// <summary>
      /// Field 4 is a string whose absent value reads as "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"elnolinChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string elnolinChannelId
      {
        get { return _elnolinChannelId ?? ""; }
        set { _elnolinChannelId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool elnolinChannelIdSpecified
      {
        get { return _elnolinChannelId != null; }
        // Setting true on an absent channel id stores "" as present; setting false discards the
        // stored value.
        set { if (value == (_elnolinChannelId == null))_elnolinChannelId = value ? this.elnolinChannelId : (string)null; }
      }
      /// <summary>
      /// Returns whether elnolinChannelId holds a string, including an empty one.
      /// </summary>
      private bool ShouldSerializetaiqiChannelId() { return elnolinChannelIdSpecified; }
      private void ResettaiqiChannelId() { elnolinChannelIdSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Both start null, so a freshly built request has fields 3 and 4 absent until assigned.
      /// </summary>
      private string _elnolinToken = null;
      private string _elnolinChannelId = null;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response body with no fields of its own. Unknown content is kept only through the extension
    /// store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Envelope whose request body carries a single 64-bit uid and whose response body has no fields
  /// of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBChatBuyColdDownMessage")]
  public class PBChatBuyColdDownMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PBChatBuyColdDownMessage.PBRequest _request = null;
    private PBCommonRequest _commonRequest = null;
    private PBChatBuyColdDownMessage.PBResponse _response = null;
    private PBCommonResponse _commonResponse = null;

    public PBChatBuyColdDownMessage()
    {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChatBuyColdDownMessage.PBRequest))]
    public PBChatBuyColdDownMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBChatBuyColdDownMessage.PBResponse))]
    public PBChatBuyColdDownMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A 64-bit nullable, so presence is tracked separately from the value, as with the int
      /// fields above.
      /// </summary>
      private long? _uid;
      /// <summary>
      /// Encoded as a plain varint: a uid up to 127 takes one byte, and a negative uid takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long uid
      {
        // An absent uid reads as 0, so check uidSpecified before treating 0 as a real id.
        get { return _uid == null ? default(long) : _uid.Value; }
        set { _uid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool uidSpecified
      {
        get { return _uid != null; }
        // Setting true on an absent uid stores 0 as present; setting false clears any stored uid.
        set { if (value == (_uid == null))_uid = value ? this.uid : (long?)null; }
      }
      /// <summary>
      /// Controls through protobuf-net's naming convention whether field 1 is written, so an unset
      /// uid is left off the wire.
      /// </summary>
      private bool ShouldSerializeuid() { return uidSpecified; }
      private void Resetuid() { uidSpecified = false; }
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}
