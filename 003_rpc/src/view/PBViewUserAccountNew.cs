/*
 * Defines a second protobuf-net account contract with eleven tagged members. Ten are optional
 * values that use the same nullable-backing, ...Specified and ShouldSerialize/Reset presence
 * pattern, and one is a repeated integer list; there is also a store for unknown fields. Several
 * names match PBViewUserAccount but carry different tags (deviceId is 9 there and 5 here,
 * reg_finished 5 and 4), so bytes encoded as one type do not decode correctly as the other. Absent
 * values read as "", 0 or false; only the ...Specified flags show whether a value was actually
 * set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace view
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAccountNew")]
    public partial class PBViewUserAccountNew : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional fields start null, the serverId list starts empty and extensionObject starts
        /// null, so a new instance encodes no fields.
        /// </summary>
        public PBViewUserAccountNew()
        {
        }
        
        /// <summary>
        /// Tag 1 with TwosComplement, the same tag and encoding as id in PBViewUserAccount, so this
        /// one field decodes the same way under either contract.
        /// </summary>
        private long? _accountId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long accountId
        {
            get { return _accountId ?? default(long); }
            set { _accountId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool accountIdSpecified
        {
            get { return _accountId != null; }
            set
            {
                // Toggles presence only when it differs from the request. For example, true on an
                // absent accountId stores 0 explicitly so it is written, and false on 42 nulls it
                // so it is skipped.
                if (value == (_accountId == null))
                    _accountId = value ? this.accountId : (long?)null;
            }
        }
        private bool ShouldSerializeaccountId() { return accountIdSpecified; }
        private void ResetaccountId() { accountIdSpecified = false; }
    
        private string _email;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                if (value == (_email == null))
                    _email = value ? this.email : (string)null;
            }
        }
        private bool ShouldSerializeemail() { return emailSpecified; }
        private void Resetemail() { emailSpecified = false; }
    
        private string _accountName;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    
        /// <summary>
        /// Absent reads as false, the same as an explicit false; reg_finishedSpecified is what
        /// tells the two apart.
        /// </summary>
        private bool? _reg_finished;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reg_finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
                if (value == (_reg_finished == null))
                    _reg_finished = value ? this.reg_finished : (bool?)null;
            }
        }
        private bool ShouldSerializereg_finished() { return reg_finishedSpecified; }
        private void Resetreg_finished() { reg_finishedSpecified = false; }
    
        private string _deviceId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    
        private string _deviceModel;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    
        private string _channelUserId;
        /// <summary>
        /// Tags jump from 6 to 8. A field is identified on the wire by its tag, not its position,
        /// so existing numbers must not be reassigned or encoded data will be misread.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"channelUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    
        /// <summary>
        /// An optional string with the usual pattern: null means absent and reads as "", and
        /// assigning "" makes it present and written.
        /// </summary>
        private string _currentClientChannel;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"currentClientChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currentClientChannel
        {
            get { return _currentClientChannel ?? ""; }
            set { _currentClientChannel = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool currentClientChannelSpecified
        {
            get { return _currentClientChannel != null; }
            set
            {
                if (value == (_currentClientChannel == null))
                    _currentClientChannel = value ? this.currentClientChannel : (string)null;
            }
        }
        private bool ShouldSerializecurrentClientChannel() { return currentClientChannelSpecified; }
        private void ResetcurrentClientChannel() { currentClientChannelSpecified = false; }

        /// <summary>
        /// A raw long read and written unchanged; 0 is returned both when absent and when
        /// explicitly set to 0.
        /// </summary>
        private long? _accountCreateTime;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"accountCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    
        /// <summary>
        /// The list is readonly, so this instance is kept for the object's lifetime. Decoding adds
        /// entries to it rather than swapping in a new list.
        /// </summary>
        private readonly List<int> _serverId = new List<int>();
        /// <summary>
        /// There is no IsPacked, so each element is written as its own tagged varint. A negative id
        /// takes ten bytes under TwosComplement, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> serverId
        {
            // The property has a getter only: callers add or remove ids in place. There is no
            // Specified flag, since an empty list already means nothing is sent.
            get { return _serverId; }
        }
    
        private int? _timezoneOffset;
        /// <summary>
        /// Uses the ProtoMember spelling and a non-verbatim name string; both encode the same as
        /// the forms above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "timezoneOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timezoneOffset
        {
            get { return _timezoneOffset ?? default(int); }
            set { _timezoneOffset = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool timezoneOffsetSpecified
        {
            get { return _timezoneOffset != null; }
            set
            {
                // For example, setting timezoneOffsetSpecified = true on an absent offset stores 0
                // explicitly, so an offset of 0 is sent instead of being skipped.
                if (value == (_timezoneOffset == null))
                    _timezoneOffset = value ? this.timezoneOffset : (int?)null;
            }
        }
        private bool ShouldSerializetimezoneOffset() { return timezoneOffsetSpecified; }
        private void ResettimezoneOffset() { timezoneOffsetSpecified = false; }
        /// <summary>
        /// Same unknown-field store as in PBViewUserAccount: it keeps unrecognised tags across a
        /// round trip and is null until first requested with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Reachable only through IExtensible. It returns the existing store, or creates one in
        /// extensionObject when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
