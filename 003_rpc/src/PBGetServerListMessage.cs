/*
 * Defines a protobuf-net message that wraps four optional sub-messages under wire tags 1 to 4: a
 * nested login-style request, an external common request, a nested response carrying server lists
 * and account data, and an external common response. Each optional scalar keeps a nullable backing
 * field, so null means "not set" while the public getter still returns a plain default. Each one
 * also has a Specified flag and a ShouldSerialize/Reset pair that serializers use to tell unset
 * from set-to-default. Repeated fields are read-only lists created with the object and filled in
 * place. Every class keeps an extension object for fields it does not declare.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// The contract name is what protobuf-net reports for this type. Only the numeric tags on the
    /// members take part in the binary encoding.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBGetServerListMessage")]
    public class PBGetServerListMessage : IExtensible
    {
        /// <summary>
        /// All four sub-message slots start null, which means absent. A null slot writes nothing
        /// and reads back as null, so callers must null-check before using any of them.
        /// </summary>
        private PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        /// <summary>
        /// Tag 1 identifies this field on the wire. Renumbering it, or reusing the number for
        /// another field, breaks compatibility with any peer built against the current numbering.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        /// <summary>
        /// Tag 2 holds a type declared outside this class. It is carried here as an opaque
        /// sub-message.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        /// <summary>
        /// Tag 3 shares the envelope with the request at tag 1. Nothing in the class requires that
        /// only one of them be set, so a message can carry both, either or neither.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Holds the fields read from the wire whose tags this class does not declare. They are
        /// kept so they can be written back out instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net. When createIfMissing is true, the library creates and stores
        /// the extension object in the field above on first use. When it is false, the method can
        /// return null if no unknown data was ever read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Carries account and device details for the request. Every member is optional, and tag 1
        /// is not used in this class.
        /// </summary>
        [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            
            /// <summary>
            /// These backing fields are all nullable. Null means the field was never set or was
            /// reset, and that is what keeps it out of the encoded message.
            /// </summary>
            private string _email;
            private string _password;
            private bool? _createNew;
            private long? _accountId;
            private string _channelName;
            private string _channel_token;
            private string _channel_user_id;
            private string _inviteCode;
            private string _deviceModel;
            private string _deviceId;
            private string _advId;
            private long? _advTime;
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string email
            {
                // Returns "" rather than null when unset. Code that needs to know whether an empty
                // email was actually sent must check emailSpecified instead of comparing the
                // string.
                get { return _email ?? ""; }
                set { _email = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool emailSpecified
            {
                get { return _email != null; }
                // The assignment runs only when the requested state differs from the current one.
                // Setting true on an unset field stores this.email, which is "", so the field
                // becomes present with an empty value. Setting false on a set field stores null.
                // Setting the same state again does nothing and keeps any existing value.
                set { if (value == (_email == null)) _email = value ? this.email : (string) null; }
            }
            /// <summary>
            /// protobuf-net looks up this method by name to decide whether to write the field.
            /// Reset clears the field by name through the Specified setter, which nulls the backing
            /// value.
            /// </summary>
            private bool ShouldSerializeemail() { return emailSpecified; }
            private void Resetemail() { emailSpecified = false; }
            
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string password
            {
                // Like email, an unset password reads as "" and is distinguishable only through
                // passwordSpecified.
                get { return _password ?? ""; }
                set { _password = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool passwordSpecified
            {
                get { return _password != null; }
                set { if (value == (_password == null)) _password = value ? this.password : (string) null; }
            }
            private bool ShouldSerializepassword() { return passwordSpecified; }
            private void Resetpassword() { passwordSpecified = false; }
            
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool createNew
            {
                // Unset reads as false, so an explicit false and an absent value look the same
                // here. createNewSpecified is the only way to tell them apart.
                get { return _createNew ?? default(bool); }
                set { _createNew = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool createNewSpecified
            {
                get { return _createNew != null; }
                // Setting true on an unset field stores false as an explicit value. The field is
                // then written as false rather than omitted.
                set { if (value == (_createNew == null)) _createNew = value ? this.createNew : (bool?) null; }
            }
            private bool ShouldSerializecreateNew() { return createNewSpecified; }
            private void ResetcreateNew() { createNewSpecified = false; }
            
            /// <summary>
            /// TwosComplement writes the value as a plain varint. Non-negative ids stay compact,
            /// but any negative value, for example -1, always takes ten bytes on the wire.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long accountId
            {
                // An absent accountId reads as 0. Callers that treat 0 as a real id need
                // accountIdSpecified to tell the two cases apart.
                get { return _accountId ?? default(long); }
                set { _accountId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool accountIdSpecified
            {
                get { return _accountId != null; }
                set { if (value == (_accountId == null)) _accountId = value ? this.accountId : (long?) null; }
            }
            private bool ShouldSerializeaccountId() { return accountIdSpecified; }
            private void ResetaccountId() { accountIdSpecified = false; }
            
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_channelName == null)) _channelName = value ? this.channelName : (string) null; }
            }
            private bool ShouldSerializechannelName() { return channelNameSpecified; }
            private void ResetchannelName() { channelNameSpecified = false; }
            
            /// <summary>
            /// Tag 7 keeps the underscore name channel_token on the wire contract. The C# property
            /// name matches it exactly.
            /// </summary>
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_channel_token == null)) _channel_token = value ? this.channel_token : (string) null; }
            }
            private bool ShouldSerializechannel_token() { return channel_tokenSpecified; }
            private void Resetchannel_token() { channel_tokenSpecified = false; }
            
            /// <summary>
            /// This field is tag 11 even though it is declared between tags 7 and 8. Fields are
            /// matched by tag number, not declaration order, so moving the declaration is harmless
            /// but changing the number is not.
            /// </summary>
            [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"channel_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_channel_user_id == null)) _channel_user_id = value ? this.channel_user_id : (string) null; }
            }
            private bool ShouldSerializechannel_user_id() { return channel_user_idSpecified; }
            private void Resetchannel_user_id() { channel_user_idSpecified = false; }
            
            /// <summary>
            /// Tag 8 resumes the numeric sequence after the out-of-order tag 11 above.
            /// </summary>
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_inviteCode == null)) _inviteCode = value ? this.inviteCode : (string) null; }
            }
            private bool ShouldSerializeinviteCode() { return inviteCodeSpecified; }
            private void ResetinviteCode() { inviteCodeSpecified = false; }
            
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_deviceModel == null)) _deviceModel = value ? this.deviceModel : (string) null; }
            }
            private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
            private void ResetdeviceModel() { deviceModelSpecified = false; }
            
            /// <summary>
            /// deviceId and deviceModel follow the same null-means-absent pattern as the other
            /// strings. Each reads as "" when unset.
            /// </summary>
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_deviceId == null)) _deviceId = value ? this.deviceId : (string) null; }
            }
            private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
            private void ResetdeviceId() { deviceIdSpecified = false; }
            
            /// <summary>
            /// Tag 12 follows tag 11, which is declared earlier in this class. The tags in use here
            /// are 2 to 13 with no gaps.
            /// </summary>
            [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"advId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                set { if (value == (_advId == null)) _advId = value ? this.advId : (string) null; }
            }
            private bool ShouldSerializeadvId() { return advIdSpecified; }
            private void ResetadvId() { advIdSpecified = false; }
            
            /// <summary>
            /// As with accountId, a negative advTime costs ten bytes under TwosComplement, and an
            /// unset value reads as 0.
            /// </summary>
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"advTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                // Toggling this flag to true on an unset field makes 0 an explicit value that will
                // be written.
                set { if (value == (_advTime == null)) _advTime = value ? this.advTime : (long?) null; }
            }
            private bool ShouldSerializeadvTime() { return advTimeSpecified; }
            private void ResetadvTime() { advTimeSpecified = false; }
            /// <summary>
            /// Each nested class has its own extension store. Unknown fields inside the request are
            /// kept here, not in the outer message's store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Carries the server listing and account result. Its tags start at 4, and tags 1 to 3, 6
        /// and 7 are not used in this class.
        /// </summary>
        [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            
            /// <summary>
            /// The list is readonly and created once, and the property exposes no setter.
            /// protobuf-net therefore adds decoded entries to this existing list, and callers must
            /// do the same with Add or Clear rather than replacing it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::view.PBViewServer> _servers = new global::System.Collections.Generic.List<global::view.PBViewServer>();
            private readonly global::System.Collections.Generic.List<global::view.PBViewUserServerInfo> _userServers = new global::System.Collections.Generic.List<global::view.PBViewUserServerInfo>();
            private int? _lastServerIdInt;
            private int? _suggestServerIdInt;
            private view.PBViewUserAccount _account = null;
            private string _ssoToken;
            /// <summary>
            /// This list is also created eagerly. An empty list and a missing field decode
            /// identically, so repeated fields have no Specified flag.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _lastServerIds = new System.Collections.Generic.List<int>();
            private string _ppacNotice;
            private string _copyrightNotice;
            /// <summary>
            /// Each element is encoded as its own tag-4 sub-message. An empty list writes nothing.
            /// </summary>
            [ProtoBuf.ProtoMember(4, Name="servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewServer> servers
            {
                get { return _servers; }
            }
            
            [ProtoBuf.ProtoMember(5, Name="userServers", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewUserServerInfo> userServers
            {
                get { return _userServers; }
            }
            
            /// <summary>
            /// An unset value reads as 0. lastServerIdIntSpecified is the way to tell it from an
            /// explicit id of 0.
            /// </summary>
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastServerIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                // Marking this field specified while unset stores 0 as a real value, which is then
                // written to the wire.
                set { if (value == (_lastServerIdInt == null)) _lastServerIdInt = value ? this.lastServerIdInt : (int?) null; }
            }
            private bool ShouldSerializelastServerIdInt() { return lastServerIdIntSpecified; }
            private void ResetlastServerIdInt() { lastServerIdIntSpecified = false; }
            
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suggestServerIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int suggestServerIdInt
            {
                // When the server sends no suggestion, this reads as 0 rather than failing. Check
                // suggestServerIdIntSpecified before trusting it.
                get { return _suggestServerIdInt ?? default(int); }
                set { _suggestServerIdInt = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool suggestServerIdIntSpecified
            {
                get { return _suggestServerIdInt != null; }
                set { if (value == (_suggestServerIdInt == null)) _suggestServerIdInt = value ? this.suggestServerIdInt : (int?) null; }
            }
            private bool ShouldSerializesuggestServerIdInt() { return suggestServerIdIntSpecified; }
            private void ResetsuggestServerIdInt() { suggestServerIdIntSpecified = false; }
            
            /// <summary>
            /// The account is a sub-message, so null already means absent and no Specified flag is
            /// needed. Callers must null-check it.
            /// </summary>
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public view.PBViewUserAccount account
            {
                get { return _account; }
                set { _account = value; }
            }

            [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ssoToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ssoToken
            {
                // An unset token reads as "". ssoTokenSpecified distinguishes "no token sent" from
                // an empty token.
                get { return _ssoToken ?? ""; }
                set { _ssoToken = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool ssoTokenSpecified
            {
                get { return _ssoToken != null; }
                set { if (value == (_ssoToken == null)) _ssoToken = value ? this.ssoToken : (string) null; }
            }
            private bool ShouldSerializessoToken() { return ssoTokenSpecified; }
            private void ResetssoToken() { ssoTokenSpecified = false; }
            
            /// <summary>
            /// Packed encoding writes all ints under a single tag-12 header followed by a byte
            /// length. For example, [3, 7] becomes one header, a length of 2, then the bytes 3 and
            /// 7, instead of two separately tagged entries.
            /// </summary>
            [ProtoBuf.ProtoMember(12, Name=@"lastServerIds", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<int> lastServerIds
            {
                get { return _lastServerIds; }
            }

            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ppacNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ppacNotice
            {
                // An unset notice reads as "". Code that only shows the notice when one was sent
                // should test ppacNoticeSpecified.
                get { return _ppacNotice ?? ""; }
                set { _ppacNotice = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool ppacNoticeSpecified
            {
                get { return _ppacNotice != null; }
                set { if (value == (_ppacNotice == null)) _ppacNotice = value ? this.ppacNotice : (string) null; }
            }
            private bool ShouldSerializeppacNotice() { return ppacNoticeSpecified; }
            private void ResetppacNotice() { ppacNoticeSpecified = false; }
            
            [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"copyrightNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string copyrightNotice
            {
                // Follows the same pattern as ppacNotice: "" when unset, with the Specified flag
                // telling absent from empty.
                get { return _copyrightNotice ?? ""; }
                set { _copyrightNotice = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool copyrightNoticeSpecified
            {
                get { return _copyrightNotice != null; }
                set { if (value == (_copyrightNotice == null)) _copyrightNotice = value ? this.copyrightNotice : (string) null; }
            }
            private bool ShouldSerializecopyrightNotice() { return copyrightNoticeSpecified; }
            private void ResetcopyrightNotice() { copyrightNoticeSpecified = false; }
            /// <summary>
            /// This store is separate from the outer message's and the request's. Unknown tags read
            /// inside the response are kept only here.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Follows the same lazy create-or-return path as the other two classes. With
            /// createIfMissing false, it can return null when no unknown fields were read.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    
    }
    
}
