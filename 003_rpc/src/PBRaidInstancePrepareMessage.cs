/*
 * Defines a protobuf-net contract for one request and response exchange: an envelope with four
 * optional sub-messages at field numbers 1 to 4. A sender fills the parts it needs and leaves the
 * rest null, so those are left off the wire. The nested request carries three optional integers,
 * and the nested response carries a playback payload plus an optional integer. Each integer is
 * kept in a nullable backing field so that "never set" and "set to 0" stay distinct. Specified,
 * ShouldSerialize and Reset members expose that state, and each class keeps fields it doesn't map
 * in an extension object.
 */
using System;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBRaidInstancePrepareMessage")]
    public class PBRaidInstancePrepareMessage : IExtensible
    {
        public PBRaidInstancePrepareMessage() { }

        /// <summary>
        /// A null reference here means field 1 is absent on the wire. After deserialization it
        /// stays null unless the payload carried it, so readers must null-check before use.
        /// </summary>
        private PBRaidInstancePrepareMessage.PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidInstancePrepareMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRaidInstancePrepareMessage.PBResponse _response = null;
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidInstancePrepareMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Nested request part; all three of its fields are optional and presence-tracked.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// Null means the field was never set. The getter below hides this by returning 0, so
            /// use typeSpecified to tell an absent value from an explicit 0.
            /// </summary>
            private int? _type;
            [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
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
                // Acts only when the requested state differs from the current one. Setting true on
                // an unset field stores an explicit 0, because this.type reads 0 from null.
                // Setting false on a set field clears it. The other two cases do nothing, so
                // setting true never overwrites an existing value such as 5.
                set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
            }
            /// <summary>
            /// protobuf-net finds this method by name and writes field 1 only when it returns true,
            /// so an explicit 0 is sent but an unset value is not.
            /// </summary>
            private bool ShouldSerializetype() { return typeSpecified; }
            /// <summary>
            /// Restores the unset state by going through the Specified setter, which leaves _type
            /// null.
            /// </summary>
            private void Resettype() { typeSpecified = false; }


            private int? _version;
            [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }

            /// <summary>
            /// Same nullable pattern as type, on field 3. A difficulty of 0 assigned through the
            /// setter is still sent, because the backing field is then non-null.
            /// </summary>
            private int? _difficulty;
            [ProtoMember(3, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int difficulty
            {
                get { return _difficulty ?? default(int); }
                set { _difficulty = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool difficultySpecified
            {
                get { return _difficulty != null; }
                set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
            }
            private bool ShouldSerializedifficulty() { return difficultySpecified; }
            private void Resetdifficulty() { difficultySpecified = false; }

            /// <summary>
            /// Holds fields the reader didn't map, so a message with unknown field numbers
            /// round-trips them. GetExtensionObject creates the store only when createIfMissing is
            /// true.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse() { }

            /// <summary>
            /// Field 1, serialized as a nested VALRORIO.Data.PlaybackData message; null means it is
            /// omitted.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback = null;
            [ProtoMember(1, IsRequired = false, Name = @"playback", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            /// <summary>
            /// Uses the same presence tracking as the request's version, so a reply can distinguish
            /// version 0 from no version.
            /// </summary>
            private int? _version;
            [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
