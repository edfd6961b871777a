/*
 * Defines the protobuf-net contract for a user account record with fourteen optional members,
 * tagged 1 to 14, plus a store for unknown fields. Every member follows one pattern. A nullable
 * backing field is the only record of whether a value is present. The public property hides null
 * behind "", 0 or false. The matching ...Specified flag reports presence and can toggle it, and
 * the ShouldSerialize/Reset pair lets the serializer skip or clear absent members. So a member
 * explicitly set to its default value is still written, while one never set is left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace view
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAccount")]
    public partial class PBViewUserAccount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor is empty, so every backing field starts null and a new instance encodes
        /// no fields until a setter runs.
        /// </summary>
        public PBViewUserAccount()
        {
        }
        
        /// <summary>
        /// Null means the id was never set or was cleared. The getter turns that into 0, so an
        /// absent id and an id of 0 read the same unless you check idSpecified.
        /// </summary>
        private long? _id;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so small positive ids take few bytes
        /// while any negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id ?? default(long); }
            set { _id = value; }
        }
        /// <summary>
        /// Hidden from property grids and XML output because it holds no data of its own; it only
        /// reflects whether _id is null.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // The setter acts only when asked for the opposite of the current state. Setting
                // true on an absent id stores the getter's default, so _id becomes 0 and will be
                // serialized. Setting false on a present id nulls it. Setting true when _id is
                // already 5 changes nothing.
                if (value == (_id == null))
                    _id = value ? this.id : (long?)null;
            }
        }
        /// <summary>
        /// These methods are found by naming convention (ShouldSerialize&lt;Name&gt;,
        /// Reset&lt;Name&gt;), so they must be renamed together with the property, or absent fields
        /// stop being skipped.
        /// </summary>
        private bool ShouldSerializeid() { return idSpecified; }
        /// <summary>
        /// Clears presence through idSpecified, leaving _id null so tag 1 is omitted on the next
        /// encode.
        /// </summary>
        private void Resetid() { idSpecified = false; }
    
        /// <summary>
        /// The getter never returns null. Assigning null removes the field, while assigning ""
        /// keeps it present and writes an empty string under tag 2.
        /// </summary>
        private string _email;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string email
        {
            get { return _email ?? ""; }
            set { _email = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool emailSpecified
        {
            get { return _email != null; }
            set
            {
                // Same toggle as for the id. Turning presence on for an absent email stores "", so
                // an empty string is then written.
                if (value == (_email == null))
                    _email = value ? this.email : (string)null;
            }
        }
        private bool ShouldSerializeemail() { return emailSpecified; }
        private void Resetemail() { emailSpecified = false; }
    
        private string _accountName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accountName
        {
            get { return _accountName ?? ""; }
            set { _accountName = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool accountNameSpecified
        {
            get { return _accountName != null; }
            set
            {
                if (value == (_accountName == null))
                    _accountName = value ? this.accountName : (string)null;
            }
        }
        private bool ShouldSerializeaccountName() { return accountNameSpecified; }
        private void ResetaccountName() { accountNameSpecified = false; }
    
        private string _password;
        /// <summary>
        /// From here on the attribute is spelled ProtoMemberAttribute; C# treats it exactly like
        /// ProtoMember, so the encoding is the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
            get { return _password ?? ""; }
            set { _password = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool passwordSpecified
        {
            get { return _password != null; }
            set
            {
                if (value == (_password == null))
                    _password = value ? this.password : (string)null;
            }
        }
        private bool ShouldSerializepassword() { return passwordSpecified; }
        private void Resetpassword() { passwordSpecified = false; }
    
        /// <summary>
        /// When absent, the getter returns false, so reg_finished == false does not show whether
        /// the flag was sent; read reg_finishedSpecified for that.
        /// </summary>
        private bool? _reg_finished;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"reg_finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reg_finished
        {
            get { return _reg_finished ?? default(bool); }
            set { _reg_finished = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool reg_finishedSpecified
        {
            get { return _reg_finished != null; }
            set
            {
                // Setting reg_finishedSpecified = true on an absent flag stores an explicit false,
                // which is then written as a present field with value false.
                if (value == (_reg_finished == null))
                    _reg_finished = value ? this.reg_finished : (bool?)null;
            }
        }
        private bool ShouldSerializereg_finished() { return reg_finishedSpecified; }
        private void Resetreg_finished() { reg_finishedSpecified = false; }
    
        /// <summary>
        /// For an int with TwosComplement, a negative value is sign-extended to 64 bits on the
        /// wire, so for example -1 takes ten bytes even though the field is 32-bit.
        /// </summary>
        private int ? _lastServerId;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"lastServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastServerId
        {
            get { return _lastServerId ?? default(int); }
            set { _lastServerId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool lastServerIdSpecified
        {
            get { return _lastServerId != null; }
            set
            {
                if (value == (_lastServerId == null))
                    _lastServerId = value ? this.lastServerId : (int?)null;
            }
        }
        private bool ShouldSerializelastServerId() { return lastServerIdSpecified; }
        private void ResetlastServerId() { lastServerIdSpecified = false; }
    
        /// <summary>
        /// Each of the string members below follows the email pattern: null means absent, the
        /// getter substitutes "", and only a non-null value is written.
        /// </summary>
        private string _lastServerName;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"lastServerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastServerName
        {
            get { return _lastServerName ?? ""; }
            set { _lastServerName = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool lastServerNameSpecified
        {
            get { return _lastServerName != null; }
            set
            {
                if (value == (_lastServerName == null))
                    _lastServerName = value ? this.lastServerName : (string)null;
            }
        }
        private bool ShouldSerializelastServerName() { return lastServerNameSpecified; }
        private void ResetlastServerName() { lastServerNameSpecified = false; }
    
        private string _lastUserName;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastUserName
        {
            get { return _lastUserName ?? ""; }
            set { _lastUserName = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool lastUserNameSpecified
        {
            get { return _lastUserName != null; }
            set
            {
                if (value == (_lastUserName == null))
                    _lastUserName = value ? this.lastUserName : (string)null;
            }
        }
        private bool ShouldSerializelastUserName() { return lastUserNameSpecified; }
        private void ResetlastUserName() { lastUserNameSpecified = false; }
    
        private string _deviceId;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceId
        {
            get { return _deviceId ?? ""; }
            set { _deviceId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool deviceIdSpecified
        {
            get { return _deviceId != null; }
            set
            {
                if (value == (_deviceId == null))
                    _deviceId = value ? this.deviceId : (string)null;
            }
        }
        private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
        private void ResetdeviceId() { deviceIdSpecified = false; }
    
        /// <summary>
        /// channelName (tag 10) and channelNameNew (tag 14) are separate fields with separate
        /// presence; setting one never changes the other.
        /// </summary>
        private string _channelName;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { _channelName = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set
            {
                if (value == (_channelName == null))
                    _channelName = value ? this.channelName : (string)null;
            }
        }
        private bool ShouldSerializechannelName() { return channelNameSpecified; }
        private void ResetchannelName() { channelNameSpecified = false; }
    
        private string _channelUserId;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"channelUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelUserId
        {
            get { return _channelUserId ?? ""; }
            set { _channelUserId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool channelUserIdSpecified
        {
            get { return _channelUserId != null; }
            set
            {
                if (value == (_channelUserId == null))
                    _channelUserId = value ? this.channelUserId : (string)null;
            }
        }
        private bool ShouldSerializechannelUserId() { return channelUserIdSpecified; }
        private void ResetchannelUserId() { channelUserIdSpecified = false; }
    
        private string _deviceModel;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceModel
        {
            get { return _deviceModel ?? ""; }
            set { _deviceModel = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool deviceModelSpecified
        {
            get { return _deviceModel != null; }
            set
            {
                if (value == (_deviceModel == null))
                    _deviceModel = value ? this.deviceModel : (string)null;
            }
        }
        private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
        private void ResetdeviceModel() { deviceModelSpecified = false; }
    
        /// <summary>
        /// Stored as a raw long with no conversion here. An absent value reads as 0, so check
        /// accountCreateTimeSpecified before treating 0 as a real time.
        /// </summary>
        private long? _accountCreateTime;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"accountCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long accountCreateTime
        {
            get { return _accountCreateTime ?? default(long); }
            set { _accountCreateTime = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool accountCreateTimeSpecified
        {
            get { return _accountCreateTime != null; }
            set
            {
                if (value == (_accountCreateTime == null))
                    _accountCreateTime = value ? this.accountCreateTime : (long?)null;
            }
        }
        private bool ShouldSerializeaccountCreateTime() { return accountCreateTimeSpecified; }
        private void ResetaccountCreateTime() { accountCreateTimeSpecified = false; }
    
        private string _channelNameNew;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"channelNameNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelNameNew
        {
            get { return _channelNameNew ?? ""; }
            set { _channelNameNew = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool channelNameNewSpecified
        {
            get { return _channelNameNew != null; }
            set
            {
                if (value == (_channelNameNew == null))
                    _channelNameNew = value ? this.channelNameNew : (string)null;
            }
        }
        private bool ShouldSerializechannelNameNew() { return channelNameNewSpecified; }
        private void ResetchannelNameNew() { channelNameNewSpecified = false; }
        /// <summary>
        /// Holds wire fields whose tags match no member of this class, so they survive a decode
        /// followed by an encode. It stays null until something asks for it with createIfMissing
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store in
        /// extensionObject on demand when createIfMissing is true, and otherwise hands back what is
        /// there.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
