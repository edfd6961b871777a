/*
 * Declares the protobuf-net contract for buying a VIP reward: an envelope with four optional
 * slots, a nested request holding one required integer level, and a nested response holding a
 * repeated list of reward view messages. Each of the three types keeps an extension object, so
 * unknown wire fields are carried through a re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBBuyVipRewardMessage")]
    public class PBBuyVipRewardMessage : IExtensible
    {
        /// <summary>
        /// Envelope fields 1 to 4 use the same optional layout as the other rpc messages, and null
        /// slots are left out on write.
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
            /// This required field has no nullable backing, so there is no unset state: an
            /// unassigned request still sends level 0.
            /// </summary>
            private int _vipLevel;
            [ProtoMember(1, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vipLevel
            {
                get { return _vipLevel; }
                set { _vipLevel = value; }
            }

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
            /// Repeated field 1 holds nested messages and is not packed, because packing applies
            /// only to scalar types, so each reward is written under its own tag. The getter-only
            /// list is filled with Add, and on read the deserializer appends to this instance.
            /// </summary>
            private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
            [ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewReward> reward
            {
                get { return _reward; }
            }
        
            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

    }
	
}
