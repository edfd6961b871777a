/*
 * Defines the protobuf-net message contract for a get-server-list exchange. It has an envelope
 * with four optional slots (request, commonRequest, response, commonResponse), and PBRequest and
 * PBResponse are nested inside it as the call-specific bodies. Each scalar field keeps its value
 * in a nullable or reference backing field, so an absent value is kept apart from a default one.
 * The XxxSpecified property reports and toggles that presence, and the ShouldSerializeXxx and
 * ResetXxx methods pass the same flag to protobuf-net and System.ComponentModel. Repeated fields
 * are read-only lists that exist from construction and are filled in place when a message is read.
 * Each class keeps its own IExtensible store so that fields it does not declare are kept when a
 * message is read and written again.
 */
namespace rpc
{
  /// <summary>
  /// The Name fixes the message name protobuf-net uses for this contract, for instance in a
  /// generated schema. On the wire, values are matched by field number, not by C# member name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGetServerListMessage2")]
  public class PBGetServerListMessage2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets serializers create an empty instance to fill. All
    /// four slots start null, so a fresh envelope serializes to zero bytes.
    /// </summary>
    public PBGetServerListMessage2() {}
    
    /// <summary>
    /// Slot 1 holds the call-specific request body. Its getter has no fallback: it returns null
    /// when field 1 was never set or never read, so callers check for null before use.
    /// </summary>
    private PBGetServerListMessage2.PBRequest _request = null;
    /// <summary>
    /// DataFormat.Default writes the sub-message length-prefixed under field 1. Together with
    /// DefaultValue(null), an unset slot produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBGetServerListMessage2.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    /// <summary>
    /// Slot 2 takes PBCommonRequest, a type declared elsewhere in this namespace. The envelope
    /// stores and writes it as given, with no link to the body in slot 1.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    /// <summary>
    /// Slot 3 holds the reply body. Like slot 1 it reads as null when absent; nothing here forces a
    /// reply to carry it.
    /// </summary>
    private PBGetServerListMessage2.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBGetServerListMessage2.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    /// <summary>
    /// Slot 4 takes PBCommonResponse, also declared elsewhere. The four slots are independent of
    /// each other, so any mix of them may be present in one message.
    /// </summary>
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    /// <summary>
    /// This store holds fields read from the wire that this contract does not declare. It stays
    /// null until protobuf-net needs it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit IExtensible implementation, reachable only through an IExtensible
    /// reference. With createIfMissing true it allocates the store on first need; with false it
    /// returns whatever exists, which may be null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  /// <summary>
  /// Call-specific body of envelope slot 1, with every field optional. An unset field is skipped
  /// when writing, and its getter returns an empty string, 0 or false. Only the matching
  /// XxxSpecified flag tells a sent default apart from an absent one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
  public class PBRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every backing field starts null, so a new request counts as empty and writes no bytes until
    /// something is assigned.
    /// </summary>
    public PBRequest() {}
    
    /// <summary>
    /// A null backing string means absent. An empty string counts as present and is written as
    /// field 2 with length 0.
    /// </summary>
    private string _email;
    /// <summary>
    /// Field numbers in this class begin at 2. A reader matches the number, not the declaration
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string email
    {
      // The ?? fallback keeps null away from callers: reading an unset email yields "" rather than
      // null.
      get { return _email ?? ""; }
      // Assigning null returns the field to absent, while assigning "" makes it present.
      set { _email = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this flag out of XML output as its own element and out
    /// of property grids. The flag is presence bookkeeping, not message data.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool emailSpecified
    {
      get { return _email != null; }
      // The field changes only when the requested state differs from the current one; value ==
      // (_email == null) holds for true-while-absent or false-while-present. Example: true on an
      // absent field stores this.email, which is "", so the field becomes present and empty. True
      // on a present field keeps its text, and false drops it to null.
      set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the member name by name and writes field 2 only when
    /// this returns true. This method's name must therefore stay in step with the property name.
    /// </summary>
    private bool ShouldSerializeemail() { return emailSpecified; }
    /// <summary>
    /// Reset plus the member name is the System.ComponentModel convention for restoring a property.
    /// Here it only clears presence, which is the same as assigning null.
    /// </summary>
    private void Resetemail() { emailSpecified = false; }
    
    /// <summary>
    /// Same presence pattern as email, under field 3. The value is stored and written exactly as
    /// assigned; this class does not change or check it.
    /// </summary>
    private string _password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }
    
    /// <summary>
    /// A bool? keeps three states: null (absent), false and true. The getter maps absent to false,
    /// so a reader that must know whether createNew was sent checks createNewSpecified.
    /// </summary>
    private bool? _createNew;
    /// <summary>
    /// DataFormat.Default writes a bool as a varint 0 or 1. An explicitly set false is still sent,
    /// e.g. key 0x20 (field 4, varint) followed by 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool createNew
    {
      get { return _createNew ?? default(bool); }
      set { _createNew = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool createNewSpecified
    {
      get { return _createNew != null; }
      // This follows the same toggle rule as the strings. Turning presence on while absent stores
      // false, the type default.
      set { if (value == (_createNew == null)) _createNew = value ? this.createNew : (bool?)null; }
    }
    private bool ShouldSerializecreateNew() { return createNewSpecified; }
    private void ResetcreateNew() { createNewSpecified = false; }
    
    /// <summary>
    /// A long? gives the full 64-bit range and keeps absence apart from 0.
    /// </summary>
    private long? _accountId;
    /// <summary>
    /// ZigZag maps signed values to unsigned before the varint step, so small negatives stay short:
    /// 0→0, -1→1, 1→2, -2→3. A plain varint would spend ten bytes on any negative long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long accountId
    {
      // An unset id reads as 0, so an id of 0 and a missing id look the same unless
      // accountIdSpecified is checked.
      get { return _accountId ?? default(long); }
      set { _accountId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accountIdSpecified
    {
      get { return _accountId != null; }
      set { if (value == (_accountId == null)) _accountId = value ? this.accountId : (long?)null; }
    }
    private bool ShouldSerializeaccountId() { return accountIdSpecified; }
    private void ResetaccountId() { accountIdSpecified = false; }
    
    /// <summary>
    /// Field 6 is a string with the same presence rule: once assigned, even "" is written.
    /// </summary>
    private string _channelName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelName
    {
      get { return _channelName ?? ""; }
      set { _channelName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channelNameSpecified
    {
      get { return _channelName != null; }
      set { if (value == (_channelName == null)) _channelName = value ? this.channelName : (string)null; }
    }
    private bool ShouldSerializechannelName() { return channelNameSpecified; }
    private void ResetchannelName() { channelNameSpecified = false; }
    
    /// <summary>
    /// Field 7 follows the shared string pattern; null assigned through the setter clears it.
    /// </summary>
    private string _channel_token;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel_token
    {
      get { return _channel_token ?? ""; }
      set { _channel_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channel_tokenSpecified
    {
      get { return _channel_token != null; }
      set { if (value == (_channel_token == null)) _channel_token = value ? this.channel_token : (string)null; }
    }
    private bool ShouldSerializechannel_token() { return channel_tokenSpecified; }
    private void Resetchannel_token() { channel_tokenSpecified = false; }
    
    /// <summary>
    /// This member is declared between fields 7 and 8 but numbered 11. protobuf-net orders members
    /// by field number when writing, so moving the declaration changes nothing on the wire.
    /// Changing the number would stop readers from finding the value under 11.
    /// </summary>
    private string _channel_user_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"channel_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel_user_id
    {
      get { return _channel_user_id ?? ""; }
      set { _channel_user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool channel_user_idSpecified
    {
      get { return _channel_user_id != null; }
      set { if (value == (_channel_user_id == null)) _channel_user_id = value ? this.channel_user_id : (string)null; }
    }
    private bool ShouldSerializechannel_user_id() { return channel_user_idSpecified; }
    private void Resetchannel_user_id() { channel_user_idSpecified = false; }
    
    /// <summary>
    /// Field 8 holds free text; it is stored and written as assigned, and unset reads as "".
    /// </summary>
    private string _inviteCode;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string inviteCode
    {
      get { return _inviteCode ?? ""; }
      set { _inviteCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool inviteCodeSpecified
    {
      get { return _inviteCode != null; }
      set { if (value == (_inviteCode == null)) _inviteCode = value ? this.inviteCode : (string)null; }
    }
    private bool ShouldSerializeinviteCode() { return inviteCodeSpecified; }
    private void ResetinviteCode() { inviteCodeSpecified = false; }
    
    /// <summary>
    /// Fields 9 and 10, below, are independent strings, so either may be sent without the other.
    /// </summary>
    private string _deviceModel;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deviceModel
    {
      get { return _deviceModel ?? ""; }
      set { _deviceModel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deviceModelSpecified
    {
      get { return _deviceModel != null; }
      set { if (value == (_deviceModel == null)) _deviceModel = value ? this.deviceModel : (string)null; }
    }
    private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
    private void ResetdeviceModel() { deviceModelSpecified = false; }
    
    private string _deviceId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deviceId
    {
      get { return _deviceId ?? ""; }
      set { _deviceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deviceIdSpecified
    {
      get { return _deviceId != null; }
      set { if (value == (_deviceId == null)) _deviceId = value ? this.deviceId : (string)null; }
    }
    private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
    private void ResetdeviceId() { deviceIdSpecified = false; }
    
    /// <summary>
    /// Field 12 follows the same string pattern.
    /// </summary>
    private string _advId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"advId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string advId
    {
      get { return _advId ?? ""; }
      set { _advId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool advIdSpecified
    {
      get { return _advId != null; }
      set { if (value == (_advId == null)) _advId = value ? this.advId : (string)null; }
    }
    private bool ShouldSerializeadvId() { return advIdSpecified; }
    private void ResetadvId() { advIdSpecified = false; }
    
    /// <summary>
    /// This is a second ZigZag long: -5 becomes zigzag 9 and fits in one varint byte, since a
    /// negative n maps to 2·|n|−1.
    /// </summary>
    private long? _advTime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"advTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long advTime
    {
      get { return _advTime ?? default(long); }
      set { _advTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool advTimeSpecified
    {
      get { return _advTime != null; }
      set { if (value == (_advTime == null)) _advTime = value ? this.advTime : (long?)null; }
    }
    private bool ShouldSerializeadvTime() { return advTimeSpecified; }
    private void ResetadvTime() { advTimeSpecified = false; }
    
    /// <summary>
    /// width and height use int? with ZigZag, giving each a 32-bit signed range. For example, 300
    /// encodes as zigzag 600, which is a two-byte varint.
    /// </summary>
    private int? _width;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int width
    {
      get { return _width ?? default(int); }
      set { _width = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool widthSpecified
    {
      get { return _width != null; }
      set { if (value == (_width == null)) _width = value ? this.width : (int?)null; }
    }
    private bool ShouldSerializewidth() { return widthSpecified; }
    private void Resetwidth() { widthSpecified = false; }
    
    /// <summary>
    /// Field 17 is set and checked separately from width; one may be present without the other.
    /// </summary>
    private int? _height;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int height
    {
      get { return _height ?? default(int); }
      set { _height = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heightSpecified
    {
      get { return _height != null; }
      set { if (value == (_height == null)) _height = value ? this.height : (int?)null; }
    }
    private bool ShouldSerializeheight() { return heightSpecified; }
    private void Resetheight() { heightSpecified = false; }
    
    /// <summary>
    /// Field 18 is an int whose values have no meaning inside this class; unset reads as 0.
    /// </summary>
    private int? _bundleType;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bundleType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int bundleType
    {
      get { return _bundleType ?? default(int); }
      set { _bundleType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bundleTypeSpecified
    {
      get { return _bundleType != null; }
      set { if (value == (_bundleType == null)) _bundleType = value ? this.bundleType : (int?)null; }
    }
    private bool ShouldSerializebundleType() { return bundleTypeSpecified; }
    private void ResetbundleType() { bundleTypeSpecified = false; }
    
    /// <summary>
    /// Field 19 follows the shared string pattern.
    /// </summary>
    private string _subChannel;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"subChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subChannel
    {
      get { return _subChannel ?? ""; }
      set { _subChannel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool subChannelSpecified
    {
      get { return _subChannel != null; }
      set { if (value == (_subChannel == null)) _subChannel = value ? this.subChannel : (string)null; }
    }
    private bool ShouldSerializesubChannel() { return subChannelSpecified; }
    private void ResetsubChannel() { subChannelSpecified = false; }
    
    /// <summary>
    /// In the request this value is field 20. The response declares a property of the same name
    /// under field 25. They are separate fields, so carrying a value from one to the other has to
    /// be done in code.
    /// </summary>
    private int? _battleEngineDllVersion;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"battleEngineDllVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int battleEngineDllVersion
    {
      get { return _battleEngineDllVersion ?? default(int); }
      set { _battleEngineDllVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleEngineDllVersionSpecified
    {
      get { return _battleEngineDllVersion != null; }
      set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? this.battleEngineDllVersion : (int?)null; }
    }
    private bool ShouldSerializebattleEngineDllVersion() { return battleEngineDllVersionSpecified; }
    private void ResetbattleEngineDllVersion() { battleEngineDllVersionSpecified = false; }
    
    /// <summary>
    /// Field 21 here corresponds by name to field 26 in the response, under the same separation.
    /// </summary>
    private int? _gameLogicDllVersion;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gameLogicDllVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int gameLogicDllVersion
    {
      get { return _gameLogicDllVersion ?? default(int); }
      set { _gameLogicDllVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameLogicDllVersionSpecified
    {
      get { return _gameLogicDllVersion != null; }
      set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? this.gameLogicDllVersion : (int?)null; }
    }
    private bool ShouldSerializegameLogicDllVersion() { return gameLogicDllVersionSpecified; }
    private void ResetgameLogicDllVersion() { gameLogicDllVersionSpecified = false; }
    /// <summary>
    /// Each nested class keeps its own unknown-field store, apart from the envelope's.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Call-specific body of envelope slot 3. It mixes repeated fields, which are lists that exist
  /// from construction, with optional scalars and one optional sub-message, and its field numbers
  /// begin at 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
  public class PBResponse : global::ProtoBuf.IExtensible
  {
    public PBResponse() {}
    
    /// <summary>
    /// The list is readonly and the property has only a getter, so it is never null. protobuf-net
    /// adds decoded items to this existing list instead of replacing it, so reading into an
    /// instance that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewServer> _servers = new global::System.Collections.Generic.List<view.PBViewServer>();
    /// <summary>
    /// Each element is written as its own field-4 entry, and an empty list produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewServer> servers
    {
      get { return _servers; }
    }
  
    /// <summary>
    /// Field 5 uses the same in-place list pattern for a second element type; its order and length
    /// are independent of servers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<view.PBViewUserServerInfo> _userServers = new global::System.Collections.Generic.List<view.PBViewUserServerInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"userServers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<view.PBViewUserServerInfo> userServers
    {
      get { return _userServers; }
    }
  
    /// <summary>
    /// This optional ZigZag int reads as 0 when the reply omitted it; lastServerIdIntSpecified
    /// tells an actual 0 apart.
    /// </summary>
    private int? _lastServerIdInt;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastServerIdInt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int lastServerIdInt
    {
      get { return _lastServerIdInt ?? default(int); }
      set { _lastServerIdInt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastServerIdIntSpecified
    {
      get { return _lastServerIdInt != null; }
      set { if (value == (_lastServerIdInt == null)) _lastServerIdInt = value ? this.lastServerIdInt : (int?)null; }
    }
    private bool ShouldSerializelastServerIdInt() { return lastServerIdIntSpecified; }
    private void ResetlastServerIdInt() { lastServerIdIntSpecified = false; }
    
    /// <summary>
    /// Field 9 follows the same int presence pattern, kept separate from field 8.
    /// </summary>
    private int? _suggestServerIdInt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suggestServerIdInt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int suggestServerIdInt
    {
      get { return _suggestServerIdInt ?? default(int); }
      set { _suggestServerIdInt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool suggestServerIdIntSpecified
    {
      get { return _suggestServerIdInt != null; }
      set { if (value == (_suggestServerIdInt == null)) _suggestServerIdInt = value ? this.suggestServerIdInt : (int?)null; }
    }
    private bool ShouldSerializesuggestServerIdInt() { return suggestServerIdIntSpecified; }
    private void ResetsuggestServerIdInt() { suggestServerIdIntSpecified = false; }
    
    /// <summary>
    /// Optional nested message under field 10. A null value means absent and writes no bytes, and
    /// the getter returns null rather than an empty object.
    /// </summary>
    private view.PBViewUserAccount _account = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public view.PBViewUserAccount account
    {
      get { return _account; }
      set { _account = value; }
    }
    /// <summary>
    /// Field 11 follows the shared string pattern: null is absent, and "" is present but empty.
    /// </summary>
    private string _ssoToken;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ssoToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ssoToken
    {
      get { return _ssoToken ?? ""; }
      set { _ssoToken = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ssoTokenSpecified
    {
      get { return _ssoToken != null; }
      set { if (value == (_ssoToken == null)) _ssoToken = value ? this.ssoToken : (string)null; }
    }
    private bool ShouldSerializessoToken() { return ssoTokenSpecified; }
    private void ResetssoToken() { ssoTokenSpecified = false; }
    
    /// <summary>
    /// Unlike the single value in field 8, this holds any number of ints. It starts empty and is
    /// filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lastServerIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed writes all elements as one length-delimited block of zigzag varints instead of one
    /// key per element. Example: [1, -1] becomes zigzag 2 and 1, sent as key 0x62 (field 12, wire
    /// type 2), then length 2, then 02 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"lastServerIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> lastServerIds
    {
      get { return _lastServerIds; }
    }
  
    /// <summary>
    /// Field 13 is text stored and sent as assigned; unset reads as "".
    /// </summary>
    private string _ppacNotice;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ppacNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ppacNotice
    {
      get { return _ppacNotice ?? ""; }
      set { _ppacNotice = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ppacNoticeSpecified
    {
      get { return _ppacNotice != null; }
      set { if (value == (_ppacNotice == null)) _ppacNotice = value ? this.ppacNotice : (string)null; }
    }
    private bool ShouldSerializeppacNotice() { return ppacNoticeSpecified; }
    private void ResetppacNotice() { ppacNoticeSpecified = false; }
    
    /// <summary>
    /// Field 14 follows the same string pattern.
    /// </summary>
    private string _copyrightNotice;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"copyrightNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string copyrightNotice
    {
      get { return _copyrightNotice ?? ""; }
      set { _copyrightNotice = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool copyrightNoticeSpecified
    {
      get { return _copyrightNotice != null; }
      set { if (value == (_copyrightNotice == null)) _copyrightNotice = value ? this.copyrightNotice : (string)null; }
    }
    private bool ShouldSerializecopyrightNotice() { return copyrightNoticeSpecified; }
    private void ResetcopyrightNotice() { copyrightNoticeSpecified = false; }
    
    /// <summary>
    /// Fields 15 and 16 are separate bools and this class does not tie them together, so any of the
    /// nine present/absent/true/false pairings can arrive.
    /// </summary>
    private bool? _mustUpgrade;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mustUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool mustUpgrade
    {
      get { return _mustUpgrade ?? default(bool); }
      set { _mustUpgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mustUpgradeSpecified
    {
      get { return _mustUpgrade != null; }
      set { if (value == (_mustUpgrade == null)) _mustUpgrade = value ? this.mustUpgrade : (bool?)null; }
    }
    private bool ShouldSerializemustUpgrade() { return mustUpgradeSpecified; }
    private void ResetmustUpgrade() { mustUpgradeSpecified = false; }
    
    /// <summary>
    /// Unset reads as false, so needUpgradeSpecified is the only way to see whether the value was
    /// sent.
    /// </summary>
    private bool? _needUpgrade;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"needUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool needUpgrade
    {
      get { return _needUpgrade ?? default(bool); }
      set { _needUpgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool needUpgradeSpecified
    {
      get { return _needUpgrade != null; }
      set { if (value == (_needUpgrade == null)) _needUpgrade = value ? this.needUpgrade : (bool?)null; }
    }
    private bool ShouldSerializeneedUpgrade() { return needUpgradeSpecified; }
    private void ResetneedUpgrade() { needUpgradeSpecified = false; }
    
    /// <summary>
    /// Fields 17, 18 and 21 hold plain strings; nothing in this class parses or validates their
    /// text.
    /// </summary>
    private string _url;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string url
    {
      get { return _url ?? ""; }
      set { _url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool urlSpecified
    {
      get { return _url != null; }
      set { if (value == (_url == null)) _url = value ? this.url : (string)null; }
    }
    private bool ShouldSerializeurl() { return urlSpecified; }
    private void Reseturl() { urlSpecified = false; }
    
    private string _bundleUrl;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bundleUrl
    {
      get { return _bundleUrl ?? ""; }
      set { _bundleUrl = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bundleUrlSpecified
    {
      get { return _bundleUrl != null; }
      set { if (value == (_bundleUrl == null)) _bundleUrl = value ? this.bundleUrl : (string)null; }
    }
    private bool ShouldSerializebundleUrl() { return bundleUrlSpecified; }
    private void ResetbundleUrl() { bundleUrlSpecified = false; }
    
    /// <summary>
    /// Field 19 is a ZigZag int whose values carry no meaning inside this class; unset reads as 0.
    /// </summary>
    private int? _type;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
    
    /// <summary>
    /// Field 20 is an optional bool: absent, false and true stay distinct through
    /// clearCacheSpecified.
    /// </summary>
    private bool? _clearCache;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"clearCache", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clearCache
    {
      get { return _clearCache ?? default(bool); }
      set { _clearCache = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clearCacheSpecified
    {
      get { return _clearCache != null; }
      set { if (value == (_clearCache == null)) _clearCache = value ? this.clearCache : (bool?)null; }
    }
    private bool ShouldSerializeclearCache() { return clearCacheSpecified; }
    private void ResetclearCache() { clearCacheSpecified = false; }
    
    /// <summary>
    /// Field 21 uses the same string pattern as bundleUrl, independent of it.
    /// </summary>
    private string _backupBundleUrl;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"backupBundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string backupBundleUrl
    {
      get { return _backupBundleUrl ?? ""; }
      set { _backupBundleUrl = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool backupBundleUrlSpecified
    {
      get { return _backupBundleUrl != null; }
      set { if (value == (_backupBundleUrl == null)) _backupBundleUrl = value ? this.backupBundleUrl : (string)null; }
    }
    private bool ShouldSerializebackupBundleUrl() { return backupBundleUrlSpecified; }
    private void ResetbackupBundleUrl() { backupBundleUrlSpecified = false; }
    
    /// <summary>
    /// Fields 22 and 23 are text held as received; no checksum is computed or compared in this
    /// class.
    /// </summary>
    private string _pchecksum;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pchecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pchecksum
    {
      get { return _pchecksum ?? ""; }
      set { _pchecksum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pchecksumSpecified
    {
      get { return _pchecksum != null; }
      set { if (value == (_pchecksum == null)) _pchecksum = value ? this.pchecksum : (string)null; }
    }
    private bool ShouldSerializepchecksum() { return pchecksumSpecified; }
    private void Resetpchecksum() { pchecksumSpecified = false; }
    
    private string _basechecksum;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"basechecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string basechecksum
    {
      get { return _basechecksum ?? ""; }
      set { _basechecksum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool basechecksumSpecified
    {
      get { return _basechecksum != null; }
      set { if (value == (_basechecksum == null)) _basechecksum = value ? this.basechecksum : (string)null; }
    }
    private bool ShouldSerializebasechecksum() { return basechecksumSpecified; }
    private void Resetbasechecksum() { basechecksumSpecified = false; }
    
    /// <summary>
    /// Field 24 follows the shared string pattern.
    /// </summary>
    private string _upgradeText;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"upgradeText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string upgradeText
    {
      get { return _upgradeText ?? ""; }
      set { _upgradeText = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeTextSpecified
    {
      get { return _upgradeText != null; }
      set { if (value == (_upgradeText == null)) _upgradeText = value ? this.upgradeText : (string)null; }
    }
    private bool ShouldSerializeupgradeText() { return upgradeTextSpecified; }
    private void ResetupgradeText() { upgradeTextSpecified = false; }
    
    /// <summary>
    /// Field 25 in the response; it is separate from the request's field 20 of the same name.
    /// </summary>
    private int? _battleEngineDllVersion;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"battleEngineDllVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int battleEngineDllVersion
    {
      get { return _battleEngineDllVersion ?? default(int); }
      set { _battleEngineDllVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleEngineDllVersionSpecified
    {
      get { return _battleEngineDllVersion != null; }
      set { if (value == (_battleEngineDllVersion == null)) _battleEngineDllVersion = value ? this.battleEngineDllVersion : (int?)null; }
    }
    private bool ShouldSerializebattleEngineDllVersion() { return battleEngineDllVersionSpecified; }
    private void ResetbattleEngineDllVersion() { battleEngineDllVersionSpecified = false; }
    
    /// <summary>
    /// Field 26 in the response; it is separate from the request's field 21 of the same name.
    /// </summary>
    private int? _gameLogicDllVersion;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameLogicDllVersion", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int gameLogicDllVersion
    {
      get { return _gameLogicDllVersion ?? default(int); }
      set { _gameLogicDllVersion = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameLogicDllVersionSpecified
    {
      get { return _gameLogicDllVersion != null; }
      set { if (value == (_gameLogicDllVersion == null)) _gameLogicDllVersion = value ? this.gameLogicDllVersion : (int?)null; }
    }
    private bool ShouldSerializegameLogicDllVersion() { return gameLogicDllVersionSpecified; }
    private void ResetgameLogicDllVersion() { gameLogicDllVersionSpecified = false; }
    /// <summary>
    /// This store is allocated only when unknown fields need keeping.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// It hands the store to protobuf-net on the same terms as the envelope and request versions,
    /// creating it only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  }
  
}
