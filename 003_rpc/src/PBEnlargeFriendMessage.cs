/*
 * Describes the exchange for inviting friends to an enlargement, wrapped in the same four optional
 * envelope slots. The request may carry a friend count, and the response may return a string
 * token. Each is stored as a nullable field paired with a Specified flag. protobuf-net calls
 * ShouldSerialize so that an unset field stays off the wire. Unknown tags are kept in each class's
 * extension object.
 */
using view;

namespace rpc
{

    /// <summary>
    /// 邀请好友扩建
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeFriendMessage")]
    [System.Serializable]
    public class PBEnlargeFriendMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A null slot is omitted on write; a message without tag 1 deserializes with this left
        /// null.
        /// </summary>
        private PBEnlargeFriendMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEnlargeFriendMessage.PBRequest request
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
        
        private PBEnlargeFriendMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEnlargeFriendMessage.PBResponse response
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
            /// Null means no count was sent; addFriendNum then reads 0, so use
            /// addFriendNumSpecified to distinguish absence from an explicit 0.
            /// </summary>
            private int? _addFriendNum;
            /// <summary>
            /// TwosComplement writes a plain varint, so a negative count would be sign-extended to
            /// ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"addFriendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int addFriendNum
            {
                get { return _addFriendNum ?? default(int); }
                set { _addFriendNum = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool addFriendNumSpecified
            {
                get { return _addFriendNum != null; }
                set 
                {
                    // Example: on a new request, addFriendNumSpecified = true makes the field
                    // present with value 0. Setting it to false later returns the field to null.
                    // Repeating either assignment changes nothing.
                    if (value == (_addFriendNum == null))
                        this._addFriendNum = value ? this.addFriendNum : (int?)null;
                }
            }
            /// <summary>
            /// These let protobuf-net skip tag 1 while the count is null and clear it back to
            /// absent.
            /// </summary>
            private bool ShouldSerializeaddFriendNum() { return addFriendNumSpecified; }
            private void ResetaddFriendNum() { addFriendNumSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// Null marks a token that was not received or not set.
            /// </summary>
            private string _token;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string token
            {
                // Returns an empty string instead of null, so callers can use the token without a
                // null check; tokenSpecified shows whether one was actually present.
                get { return _token ?? ""; }
                set { _token = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool tokenSpecified
            {
                get { return _token != null; }
                set 
                {
                    // Marking an absent token as present stores the getter's empty string, so an
                    // empty string is then written; marking it absent resets it to null.
                    if (value == (_token == null))
                        this._token = value ? this.token : (string)null;
                }
            }
            private bool ShouldSerializetoken() { return tokenSpecified; }
            private void Resettoken() { tokenSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
    }

}
