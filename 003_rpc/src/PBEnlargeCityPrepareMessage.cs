/*
 * Carries the start step of a city enlargement in the same four-slot envelope, where only non-null
 * slots are written. The request holds just an optional version number. The response returns
 * optional playback data together with an optional version. Each inner class records whether
 * version was sent, using a nullable field and a Specified flag. This lets a version of 0 be sent
 * explicitly and still be told apart from an absent one.
 */
using VALRORIO.Data;
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using view;

namespace rpc
{
    /// <summary>
    /// 扩建主城开始
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeCityPrepareMessage")]
    [Serializable]
    public class PBEnlargeCityPrepareMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields under undeclared tags; the method below creates it lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Each slot starts null and stays off the wire while null; reading a message without that
        /// tag leaves it null.
        /// </summary>
        private PBEnlargeCityPrepareMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBEnlargeCityPrepareMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        
        private PBEnlargeCityPrepareMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBEnlargeCityPrepareMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        [Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// Null until assigned; the getter reports 0 while null, so check versionSpecified
            /// before treating 0 as a sent value.
            /// </summary>
            private int? _version;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [XmlIgnore]
			[Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set 
                {
                    // Changes presence without inventing a value. Setting true on an absent field
                    // stores 0, the getter's default. Setting false on a present field clears it
                    // to null. Requesting the state it already has does nothing.
                    if (value == (_version == null))
                        this._version = value ? this.version : (int?)null;
                }
            }
            /// <summary>
            /// protobuf-net uses ShouldSerializeversion to leave tag 2 out while the field is null,
            /// and Resetversion to return it to absent.
            /// </summary>
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// Optional here, unlike the required playback of the fight messages; a null value is
            /// not written, so a reader must null-check it.
            /// </summary>
            private PlaybackData _playback = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            
            /// <summary>
            /// Separate from the request's version: each class keeps its own nullable store and
            /// flag.
            /// </summary>
            private int? _version;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [XmlIgnore]
			[Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set 
                {
                    if (value == (_version == null))
                        this._version = value ? this.version : (int?)null;
                }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }
                    
            /// <summary>
            /// Same lazy extension access as the outer class, applied to this response's own
            /// storage.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
    }

}
