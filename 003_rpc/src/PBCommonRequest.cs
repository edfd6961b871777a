/*
 * Describes the shared request header that other messages in this namespace embed as
 * commonRequest, mapped to protobuf with protobuf-net. Every field is optional and is kept in a
 * nullable or reference backing field where null means "not sent". The public getter turns an
 * absent value into a default. The matching Specified property reports presence and can switch it.
 * The private ShouldSerialize and Reset pair lets protobuf-net skip absent fields or clear them.
 * Field numbers the class does not declare are kept in the extension object, so they are written
 * out again when the object is reserialized.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

    /// <summary>
    /// The numbers 1 to 9 in the ProtoMember attributes identify each field on the wire. Renaming a
    /// property leaves the encoding unchanged, but changing a number breaks compatibility with
    /// peers that still use the old one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBCommonRequest")]
    public class PBCommonRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null _token means the field was not sent, while an empty string means it was sent
        /// empty. These two cases are encoded differently even though token reads "" in both.
        /// </summary>
        private string _token;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string token
        {
            // Callers never get null here. To learn whether a token was actually received, check
            // tokenSpecified rather than comparing the value with "".
            get { return _token ?? ""; }
            set { _token = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tokenSpecified
        {
          get { return _token != null; }
          // The assignment runs only when the requested state differs from the current one.
          // Example: on a fresh object, tokenSpecified = true finds _token null and stores
          // this.token, which is "", so the field becomes present and is serialized as an empty
          // string. Setting false on a present field puts it back to null. Matching requests do
          // nothing, so an existing value is never overwritten.
          set { if (value == (_token == null)) _token = value ? this.token : (string)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;Name&gt; and Reset&lt;Name&gt; by name even though
        /// they are private. Returning tokenSpecified keeps an absent token off the wire, and Reset
        /// makes the member absent again.
        /// </summary>
        private bool ShouldSerializetoken() { return tokenSpecified; }
        private void Resettoken() { tokenSpecified = false; }

        private string _version;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string version
        {
            get { return _version ?? ""; }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
          get { return _version != null; }
          set { if (value == (_version == null)) _version = value ? this.version : (string)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }

        private long? _userId;
        /// <summary>
        /// TwosComplement writes userId as a plain varint. Small non-negative ids take few bytes,
        /// but any negative value takes ten. Changing the format would make existing encoded data
        /// unreadable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            // An absent userId reads as 0, the same as a real id of 0; only userIdSpecified tells
            // the two apart.
            get { return _userId ?? default(long); }
            set { _userId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool userIdSpecified
        {
          get { return _userId != null; }
          set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
        }
        private bool ShouldSerializeuserId() { return userIdSpecified; }
        private void ResetuserId() { userIdSpecified = false; }

        private string _clientType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clientType
        {
            get { return _clientType ?? ""; }
            set { _clientType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool clientTypeSpecified
        {
          get { return _clientType != null; }
          set { if (value == (_clientType == null)) _clientType = value ? this.clientType : (string)null; }
        }
        private bool ShouldSerializeclientType() { return clientTypeSpecified; }
        private void ResetclientType() { clientTypeSpecified = false; }

        private string _channel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channel
        {
            get { return _channel ?? ""; }
            set { _channel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelSpecified
        {
          get { return _channel != null; }
          set { if (value == (_channel == null)) _channel = value ? this.channel : (string)null; }
        }
        private bool ShouldSerializechannel() { return channelSpecified; }
        private void Resetchannel() { channelSpecified = false; }

        private byte[] _md5;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] md5
        {
            // Unlike the string fields, a byte-array getter returns null when absent, so callers
            // must null-check md5. The setter keeps the caller's array reference, so editing that
            // array after assignment changes what gets serialized.
            get { return _md5 == null ? null : _md5; }
            set { _md5 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool md5Specified
        {
          get { return _md5 != null; }
          // Setting md5Specified = true while absent stores this.md5, which is null, so the field
          // stays absent. Only assigning an actual array makes it present. Setting it to false
          // drops the array.
          set { if (value == (_md5 == null)) _md5 = value ? this.md5 : (byte[])null; }
        }
        private bool ShouldSerializemd5() { return md5Specified; }
        private void Resetmd5() { md5Specified = false; }

        private int? _confVersion;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"confVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int confVersion
        {
            // An absent confVersion reads as 0; use confVersionSpecified when 0 could be a real
            // value.
            get { return _confVersion ?? default(int); }
            set { _confVersion = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool confVersionSpecified
        {
          get { return _confVersion != null; }
          set { if (value == (_confVersion == null)) _confVersion = value ? this.confVersion : (int?)null; }
        }
        private bool ShouldSerializeconfVersion() { return confVersionSpecified; }
        private void ResetconfVersion() { confVersionSpecified = false; }

        private byte[] _instanceMd5;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"instanceMd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] instanceMd5
        {
            get { return _instanceMd5 == null ? null : _instanceMd5; }
            set { _instanceMd5 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceMd5Specified
        {
          get { return _instanceMd5 != null; }
          // This behaves like md5Specified: turning it on when no array is stored leaves
          // instanceMd5 null and absent.
          set { if (value == (_instanceMd5 == null)) _instanceMd5 = value ? this.instanceMd5 : (byte[])null; }
        }
        private bool ShouldSerializeinstanceMd5() { return instanceMd5Specified; }
        private void ResetinstanceMd5() { instanceMd5Specified = false; }

        private int? _strExtraVersion;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strExtraVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int strExtraVersion
        {
            get { return _strExtraVersion ?? default(int); }
            set { _strExtraVersion = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool strExtraVersionSpecified
        {
          get { return _strExtraVersion != null; }
          set { if (value == (_strExtraVersion == null)) _strExtraVersion = value ? this.strExtraVersion : (int?)null; }
        }
        private bool ShouldSerializestrExtraVersion() { return strExtraVersionSpecified; }
        private void ResetstrExtraVersion() { strExtraVersionSpecified = false; }

        /// <summary>
        /// The field stays null until GetExtensionObject is called with createIfMissing true.
        /// protobuf-net does this when it reads a field number this class does not declare, so such
        /// fields survive a read-and-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
