/*
 * Models the equipment star-up call in the same envelope of optional request, commonRequest,
 * response and commonResponse slots. The request names a piece of equipment by a long key and a
 * target star as an int. Both are optional, and each is tracked by a nullable field plus a
 * Specified flag. The response declares no fields, so anything it receives is held only in its
 * extension object.
 */
using view;

namespace rpc
{

    /// <summary>
    /// 装备升星
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipBreakOutMessage")]
    [System.Serializable]
    public class PBEquipBreakOutMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Null slots are not written and stay null after reading a message that lacks them.
        /// </summary>
        private PBEquipBreakOutMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEquipBreakOutMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        
        private PBEquipBreakOutMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEquipBreakOutMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        [System.Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Nullable so that an absent key can be told apart from a key of 0; the getter still
            /// yields 0 when absent.
            /// </summary>
            private long? _key;
            /// <summary>
            /// Encoded as a plain varint, so a negative key takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long key
            {
                get { return _key ?? default(long); }
                set { _key = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get { return _key != null; }
                set 
                {
                    // Example: keySpecified = true on a new request stores key 0, and tag 1 is
                    // then sent. keySpecified = false clears it again. Assigning key directly also
                    // marks it present.
                    if (value == (_key == null))
                        this._key = value ? this.key : (long?)null;
                }
            }
            /// <summary>
            /// protobuf-net uses these two methods to decide whether to write tag 1 and to clear
            /// it.
            /// </summary>
            private bool ShouldSerializekey() { return keySpecified; }
            private void Resetkey() { keySpecified = false; }
            
            /// <summary>
            /// Uses the same presence scheme as key, under tag 2; the two fields are independent,
            /// so either can be sent alone.
            /// </summary>
            private int? _nextStar;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int nextStar
            {
                get { return _nextStar ?? default(int); }
                set { _nextStar = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool nextStarSpecified
            {
                get { return _nextStar != null; }
                set 
                {
                    if (value == (_nextStar == null))
                        this._nextStar = value ? this.nextStar : (int?)null;
                }
            }
            private bool ShouldSerializenextStar() { return nextStarSpecified; }
            private void ResetnextStar() { nextStarSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// With no declared members, any field in a received response lands here and is written
            /// back if the object is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
    }

}
