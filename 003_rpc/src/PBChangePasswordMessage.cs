/*
 * Declares the protobuf-net contract for changing a password: an envelope with four optional
 * slots, a nested request with an optional long id and three optional strings, and a nested
 * response with no fields of its own. Every request field has a nullable backing store, so its
 * matching Specified property keeps an absent value apart from an explicit default. The response
 * still keeps an extension object, so any fields a sender adds are retained rather than dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBChangePasswordMessage")]
    public class PBChangePasswordMessage : IExtensible
    {
        /// <summary>
        /// The four envelope slots follow the shared optional layout, and any slot left null is
        /// skipped on write.
        /// </summary>
        private PBRequest _request = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion

        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
        
            /// <summary>
            /// Null means no id was set, and the getter returns 0 in that case, so use idSpecified
            /// to tell an absent id from an explicit 0. TwosComplement stores the id as a plain
            /// varint, which takes ten bytes when negative.
            /// </summary>
            private long? _id;
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long id
            {
                get
                {
                    long? returnValue = _id;
                    return returnValue == null ? default(long) : (long)returnValue;
                }
                
                set { _id = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool idSpecified
            {
                get { return _id != null; }
                set 
                {
                    // Acts on transitions only. idSpecified = true on a null store pins 0, so
                    // field 1 is written. False on a stored id drops it. Repeating the current
                    // state leaves the value alone.
                    if(value == (_id == null))
                        _id = value ? this.id : (long?)null;
                }
            }
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }
            
            /// <summary>
            /// Null means the email is absent. The getter coalesces null to an empty string, so
            /// readers never see null. emailSpecified tells an absent email from an explicitly
            /// empty one, and setting it true while the email is null stores the empty string so
            /// that field 2 is written.
            /// </summary>
            private string _email;
            [ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string email
            {
                get { return _email ?? ""; }
                set { _email = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool emailSpecified
            {
                get { return _email != null; }
                set 
                {
                    if(value == (_email == null))
                        _email = value ? this.email : (string)null;
                }
            }
            /// <summary>
            /// protobuf-net calls ShouldSerialize and Reset by naming convention, so field 2 is
            /// emitted only while a non-null string is stored.
            /// </summary>
            private bool ShouldSerializeemail() { return emailSpecified; }
            private void Resetemail() { emailSpecified = false; }
            
            /// <summary>
            /// Follows the same null-means-absent rule as email, under field 3. Assigning null
            /// through the setter unsets it again.
            /// </summary>
            private string _password;
            [ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string password
            {
                get { return _password ?? ""; }
                set { _password = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool passwordSpecified
            {
                get { return _password != null; }
                set 
                {
                    if(value == (_password == null))
                        _password = value ? this.password : (string)null;
                }
            }
            private bool ShouldSerializepassword() { return passwordSpecified; }
            private void Resetpassword() { passwordSpecified = false; }
            
            /// <summary>
            /// Field 4 follows the same pattern, and nothing in this class relates it to password.
            /// </summary>
            private string _oldPassword;
            [ProtoMember(4, IsRequired = false, Name = @"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string oldPassword
            {
                get { return _oldPassword ?? ""; }
                set { _oldPassword = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool oldPasswordSpecified
            {
                get { return _oldPassword != null; }
                set 
                {
                    if(value == (_oldPassword == null))
                        _oldPassword = value ? this.oldPassword : (string)null;
                }
            }
            private bool ShouldSerializeoldPassword() { return oldPasswordSpecified; }
            private void ResetoldPassword() { oldPasswordSpecified = false; }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

        /// <summary>
        /// Declares no fields, so a serialized response holds only what the extension object
        /// carries, and an empty payload still reads back as an instance.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
      

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

    }
	
}
