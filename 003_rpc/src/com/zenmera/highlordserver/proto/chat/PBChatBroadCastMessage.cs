/*
 * Defines a protobuf-net envelope with four optional sub-message slots, fields 1 to 4: a nested
 * request and response plus the shared PBChatCommonResponse and PBChatCommonRequest types. Only
 * the nested PBRequest carries data: targetId, message text and voice bytes. Each is held in a
 * nullable backing field whose presence the matching Specified property and ShouldSerialize method
 * report to protobuf-net, so unset values stay off the wire.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatBroadCastMessage")]
    public class PBChatBroadCastMessage : IExtensible
    {
        /// <summary>
        /// A null slot means absent; DefaultValue(null) lets protobuf-net treat null as the default
        /// and write nothing for it.
        /// </summary>
        private PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBResponse _response = null;
        [ProtoMember(2, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBChatCommonResponse _commonResponse = null;
        [ProtoMember(3, IsRequired = false, Name = @"commonResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBChatCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private PBChatCommonRequest _commonRequest = null;
        [ProtoMember(4, IsRequired = false, Name = @"commonRequest", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBChatCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Nullable so that an unset id and an explicit 0 differ: both read back as 0 from
            /// targetId, but only the second is serialized.
            /// </summary>
            private long? _targetId;
            /// <summary>
            /// TwosComplement is a plain varint, so a negative id such as -1 takes ten bytes on the
            /// wire.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
            public long targetId
            {
                get { return _targetId ?? default(long); }
                set { _targetId = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool targetIdSpecified
            {
                get { return _targetId != null; }
                // Setting true on an unset id stores the current getter value, 0, making it
                // present; setting false clears it; any other call changes nothing.
                set { if (value == (_targetId == null)) _targetId = value ? this.targetId : (long?)null; }
            }
            /// <summary>
            /// protobuf-net matches ShouldSerialize and Reset methods to the property by name, even
            /// when private, so they must be renamed along with targetId.
            /// </summary>
            private bool ShouldSerializetargetId() { return targetIdSpecified; }
            private void ResettargetId() { targetIdSpecified = false; }

            private string _message;
            [ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            public string message
            {
                // An unset message reads as an empty string; check messageSpecified to tell it
                // apart from an explicitly sent empty string.
                get { return _message ?? ""; }
                set { _message = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool messageSpecified
            {
                get { return _message != null; }
                set { if (value == (_message == null)) _message = value ? this.message : (string)null; }
            }
            private bool ShouldSerializemessage() { return messageSpecified; }
            private void Resetmessage() { messageSpecified = false; }

            private byte[] _voice;
            [ProtoMember(3, IsRequired = false, Name = @"voice", DataFormat = DataFormat.Default)]
            public byte[] voice
            {
                // Unlike message, voice reads as null when unset, and setting voiceSpecified true
                // on a null array leaves it null, so only assigning an array makes it present.
                get { return _voice ?? null; }
                set { _voice = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool voiceSpecified
            {
                get { return _voice != null; }
                set { if (value == (_voice == null)) _voice = value ? this.voice : (byte[])null; }
            }
            private bool ShouldSerializevoice() { return voiceSpecified; }
            private void Resetvoice() { voiceSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The response side declares no fields; whatever arrives in it is kept only in its
        /// extension object.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

}
