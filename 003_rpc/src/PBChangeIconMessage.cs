/*
 * Declares the protobuf-net contract for changing an icon: an envelope with four optional slots,
 * and a nested request and response that each carry one optional integer gid. Both nested types
 * use a nullable backing field: null means the field is absent, and the public getter substitutes
 * 0. Each type keeps its own extension object for unknown wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBChangeIconMessage")]
    public class PBChangeIconMessage : IExtensible
    {
        /// <summary>
        /// The four envelope slots follow the shared optional layout, and a slot left null is
        /// omitted on write.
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
            /// Null means gid was not set, and the getter then reports 0, so callers must read
            /// gidSpecified to tell an absent value from an explicit 0.
            /// </summary>
            private int? _gid;
            [ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                get
                {
                    int? returnValue = _gid;
                    return returnValue == null ? default(int) : (int)returnValue;
                }
                
                set { _gid = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool gidSpecified
            {
                get { return _gid != null; }
                set 
                {
                    // Only a change of state does anything. With _gid null, gidSpecified = true
                    // stores 0 (the getter default), so field 1 is written as 0. With _gid holding
                    // 7, gidSpecified = false clears it, so nothing is written.
                    if(value == (_gid == null))
                        _gid = value ? this.gid : (int?)null;
                }
            }
            /// <summary>
            /// protobuf-net finds these two by name, and field 1 is written only while gidSpecified
            /// is true.
            /// </summary>
            private bool ShouldSerializegid() { return gidSpecified; }
            private void Resetgid() { gidSpecified = false; }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
      
        	  /// <summary>
        	  /// Mirrors the request's gid under the same field number and rules, so a newly
        	  /// constructed response reads gid == 0 and gidSpecified == false.
        	  /// </summary>
        	  private int? _gid;
            [ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                get
                {
                    int? returnValue = _gid;
                    return returnValue == null ? default(int) : (int)returnValue;
                }
                
                set { _gid = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool gidSpecified
            {
                get { return _gid != null; }
                set 
                {
                    if(value == (_gid == null))
                        _gid = value ? this.gid : (int?)null;
                }
            }
            private bool ShouldSerializegid() { return gidSpecified; }
            private void Resetgid() { gidSpecified = false; }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

    }
	
}
