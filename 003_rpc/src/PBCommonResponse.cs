/*
 * Describes the shared response header that other messages in this namespace embed as
 * commonResponse. It holds a required success flag plus optional scalars, strings, byte payloads,
 * nested view and config messages, and repeated lists. Optional scalars and strings use nullable
 * backing fields where null means absent. For these, getters return a default, and the Specified
 * properties with their private ShouldSerialize and Reset methods decide whether protobuf-net
 * writes the field. Nested messages have no Specified property and count as absent while null.
 * Repeated fields are read-only lists created with the object, so they are never null and
 * deserialization appends into them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    /// <summary>
    /// The declared field numbers are 1 to 5, 7 to 10, 12, 13 and 15 to 28. Values a peer sends
    /// under 6, 11 or 14 end up only in the extension object, and no property exposes them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonResponse")]
    public class PBCommonResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// success has a plain bool backing field and no Specified property, so it is always
        /// written, including when false. A newly constructed response reports false until it is
        /// set.
        /// </summary>
        private bool _success;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        private int? _error;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            // An absent error reads as 0, the same as a real code of 0; errorSpecified tells them
            // apart. Under TwosComplement, a negative code costs ten bytes.
            get { return _error ?? default(int); }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
          get { return _error != null; }
          set { if (value == (_error == null)) _error = value ? this.error : (int?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        /// <summary>
        /// Nested message members start null, matching DefaultValue(null). A null reference is not
        /// written. Any non-null instance is written even if all of its own fields are empty, so
        /// the reader sees it as present.
        /// </summary>
        private view.PBViewUser _city = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewUser city
        {
            get { return _city; }
            set { _city = value; }
        }
        private string _server;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string server
        {
            get { return _server ?? ""; }
            set { _server = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool serverSpecified
        {
          get { return _server != null; }
          set { if (value == (_server == null)) _server = value ? this.server : (string)null; }
        }
        private bool ShouldSerializeserver() { return serverSpecified; }
        private void Resetserver() { serverSpecified = false; }

        private byte[] _conf;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] conf
        {
            // The getter yields null when no payload was received, so callers must null-check conf
            // before reading it.
            get { return _conf == null ? null : _conf; }
            set { _conf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool confSpecified
        {
          get { return _conf != null; }
          // Setting confSpecified = true with no array stored keeps conf null and absent, because
          // this.conf is null. Only assigning an array makes the field present.
          set { if (value == (_conf == null)) _conf = value ? this.conf : (byte[])null; }
        }
        private bool ShouldSerializeconf() { return confSpecified; }
        private void Resetconf() { confSpecified = false; }

        /// <summary>
        /// create, update and delete are independent members. Nothing here stops more than one from
        /// being set, and each non-null one is serialized.
        /// </summary>
        private view.PBViewCreate _create = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewCreate create
        {
            get { return _create; }
            set { _create = value; }
        }
        private view.PBViewUpdate _update = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewUpdate update
        {
            get { return _update; }
            set { _update = value; }
        }
        private view.PBViewDelete _delete = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"delete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public view.PBViewDelete delete
        {
            get { return _delete; }
            set { _delete = value; }
        }
        /// <summary>
        /// hasMailId is its own optional field, separate from mailIds. Nothing in this class keeps
        /// the flag and the list consistent.
        /// </summary>
        private bool? _hasMailId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hasMailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMailId
        {
            get { return _hasMailId ?? default(bool); }
            set { _hasMailId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasMailIdSpecified
        {
          get { return _hasMailId != null; }
          set { if (value == (_hasMailId == null)) _hasMailId = value ? this.hasMailId : (bool?)null; }
        }
        private bool ShouldSerializehasMailId() { return hasMailIdSpecified; }
        private void ResethasMailId() { hasMailIdSpecified = false; }

        private long? _serverTimestamp;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"serverTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long serverTimestamp
        {
            // An absent serverTimestamp reads as 0; check serverTimestampSpecified before treating
            // 0 as a real value.
            get { return _serverTimestamp ?? default(long); }
            set { _serverTimestamp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool serverTimestampSpecified
        {
          get { return _serverTimestamp != null; }
          set { if (value == (_serverTimestamp == null)) _serverTimestamp = value ? this.serverTimestamp : (long?)null; }
        }
        private bool ShouldSerializeserverTimestamp() { return serverTimestampSpecified; }
        private void ResetserverTimestamp() { serverTimestampSpecified = false; }

        /// <summary>
        /// The list is created once and exposed without a setter, so callers change it with Add or
        /// Clear instead of replacing it. Deserializing into an existing instance appends to
        /// whatever it already holds. Packed encoding writes all ids as one length-delimited block
        /// of varints. Example: [1, 2, 300] becomes the tag, a length of 4, then bytes for 1 and 2
        /// and two bytes for 300.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _mailIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(20, Name=@"mailIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<long> mailIds => _mailIds;

        /// <summary>
        /// Message elements cannot be packed, so each notification is written with its own field-13
        /// tag, in list order. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<view.PBViewNotification> _notifications = new global::System.Collections.Generic.List<view.PBViewNotification>();
        [global::ProtoBuf.ProtoMember(13, Name=@"notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<view.PBViewNotification> notifications => _notifications;

        private bool? _hasMojoConf;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hasMojoConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMojoConf
        {
            // hasMojoConf (field 16) is separate from the mojoConfs list (field 15). Its value
            // reads false both when sent as false and when absent, which only hasMojoConfSpecified
            // distinguishes.
            get { return _hasMojoConf ?? default(bool); }
            set { _hasMojoConf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasMojoConfSpecified
        {
          get { return _hasMojoConf != null; }
          set { if (value == (_hasMojoConf == null)) _hasMojoConf = value ? this.hasMojoConf : (bool?)null; }
        }
        private bool ShouldSerializehasMojoConf() { return hasMojoConfSpecified; }
        private void ResethasMojoConf() { hasMojoConfSpecified = false; }

        /// <summary>
        /// Like the other repeated members, this list is read-only and never null, and an empty
        /// list produces no bytes on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<userconfigs.PBMojoConf> _mojoConfs = new global::System.Collections.Generic.List<userconfigs.PBMojoConf>();
        [global::ProtoBuf.ProtoMember(15, Name=@"mojoConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<userconfigs.PBMojoConf> mojoConfs => _mojoConfs;

        private readonly global::System.Collections.Generic.List<userconfigs.PBActivityConf> _activityConfs = new global::System.Collections.Generic.List<userconfigs.PBActivityConf>();
        [global::ProtoBuf.ProtoMember(17, Name=@"activityConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<userconfigs.PBActivityConf> activityConfs => _activityConfs;

        private bool? _hasActConf;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"hasActConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasActConf
        {
            // hasActConf is not derived from activityConfs; the two travel as independent fields.
            get { return _hasActConf ?? default(bool); }
            set { _hasActConf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasActConfSpecified
        {
          get { return _hasActConf != null; }
          set { if (value == (_hasActConf == null)) _hasActConf = value ? this.hasActConf : (bool?)null; }
        }
        private bool ShouldSerializehasActConf() { return hasActConfSpecified; }
        private void ResethasActConf() { hasActConfSpecified = false; }

        private bool? _hasActivationCode;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"hasActivationCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasActivationCode
        {
            get { return _hasActivationCode ?? default(bool); }
            set { _hasActivationCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasActivationCodeSpecified
        {
          get { return _hasActivationCode != null; }
          set { if (value == (_hasActivationCode == null)) _hasActivationCode = value ? this.hasActivationCode : (bool?)null; }
        }
        private bool ShouldSerializehasActivationCode() { return hasActivationCodeSpecified; }
        private void ResethasActivationCode() { hasActivationCodeSpecified = false; }

        /// <summary>
        /// mysterySummon is absent while null, and hasMysterSummon is a separate optional flag that
        /// is not tied to it here.
        /// </summary>
        private userconfigs.PBMysterySummonConf _mysterySummon = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public userconfigs.PBMysterySummonConf mysterySummon
        {
            get { return _mysterySummon; }
            set { _mysterySummon = value; }
        }
        private bool? _hasMysterSummon;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"hasMysterSummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hasMysterSummon
        {
            get { return _hasMysterSummon ?? default(bool); }
            set { _hasMysterSummon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hasMysterSummonSpecified
        {
          get { return _hasMysterSummon != null; }
          set { if (value == (_hasMysterSummon == null)) _hasMysterSummon = value ? this.hasMysterSummon : (bool?)null; }
        }
        private bool ShouldSerializehasMysterSummon() { return hasMysterSummonSpecified; }
        private void ResethasMysterSummon() { hasMysterSummonSpecified = false; }

        /// <summary>
        /// chatServer is declared after fields 22 and 23. The number 21, not its position in the
        /// class, identifies it on the wire.
        /// </summary>
        private string _chatServer;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"chatServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chatServer
        {
            get { return _chatServer ?? ""; }
            set { _chatServer = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chatServerSpecified
        {
          get { return _chatServer != null; }
          set { if (value == (_chatServer == null)) _chatServer = value ? this.chatServer : (string)null; }
        }
        private bool ShouldSerializechatServer() { return chatServerSpecified; }
        private void ResetchatServer() { chatServerSpecified = false; }

        private byte[] _stringExtraConf;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"stringExtraConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] stringExtraConf
        {
            // stringExtraConf is held as raw bytes with no decoding in this class. Like the other
            // byte fields, it reads null when absent.
            get { return _stringExtraConf == null ? null : _stringExtraConf; }
            set { _stringExtraConf = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stringExtraConfSpecified
        {
          get { return _stringExtraConf != null; }
          set { if (value == (_stringExtraConf == null)) _stringExtraConf = value ? this.stringExtraConf : (byte[])null; }
        }
        private bool ShouldSerializestringExtraConf() { return stringExtraConfSpecified; }
        private void ResetstringExtraConf() { stringExtraConfSpecified = false; }

        /// <summary>
        /// thirdPartyMojoConf uses the same type as the mojoConfs elements but is a single optional
        /// member, absent while null.
        /// </summary>
        private userconfigs.PBMojoConf _thirdPartyMojoConf = null;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"thirdPartyMojoConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public userconfigs.PBMojoConf thirdPartyMojoConf
        {
            get { return _thirdPartyMojoConf; }
            set { _thirdPartyMojoConf = value; }
        }
        /// <summary>
        /// Global notifications are kept in a list separate from notifications (field 13), and each
        /// element is written with its own field-26 tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<view.PBViewGlobalNotification> _globalNotifications = new global::System.Collections.Generic.List<view.PBViewGlobalNotification>();
        [global::ProtoBuf.ProtoMember(26, Name=@"globalNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<view.PBViewGlobalNotification> globalNotifications => _globalNotifications;

        private int? _offsetInMinute;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"offsetInMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int offsetInMinute
        {
            // An absent offsetInMinute reads as 0, which cannot be told from a real 0 without
            // offsetInMinuteSpecified. A negative value takes ten bytes under TwosComplement.
            get { return _offsetInMinute ?? default(int); }
            set { _offsetInMinute = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool offsetInMinuteSpecified
        {
          get { return _offsetInMinute != null; }
          set { if (value == (_offsetInMinute == null)) _offsetInMinute = value ? this.offsetInMinute : (int?)null; }
        }
        private bool ShouldSerializeoffsetInMinute() { return offsetInMinuteSpecified; }
        private void ResetoffsetInMinute() { offsetInMinuteSpecified = false; }

        private int? _bossOpenTime;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"bossOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossOpenTime
        {
            // An absent bossOpenTime reads as 0; bossOpenTimeSpecified reports whether the field
            // was actually received.
            get { return _bossOpenTime ?? default(int); }
            set { _bossOpenTime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bossOpenTimeSpecified
        {
          get { return _bossOpenTime != null; }
          set { if (value == (_bossOpenTime == null)) _bossOpenTime = value ? this.bossOpenTime : (int?)null; }
        }
        private bool ShouldSerializebossOpenTime() { return bossOpenTimeSpecified; }
        private void ResetbossOpenTime() { bossOpenTimeSpecified = false; }

        /// <summary>
        /// Created on demand when protobuf-net meets an undeclared field number such as 6, 11 or
        /// 14. Its contents are written back out on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
