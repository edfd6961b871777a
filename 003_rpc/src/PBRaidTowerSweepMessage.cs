/*
 * Defines the envelope for an exchange whose request has no fields at all, so a present request
 * part serializes to an empty nested message. The response returns a list of entries, each pairing
 * a required raid id with its own reward list, so one reply can report several raids. Lists are
 * readonly and filled by Add, and every class keeps unknown fields in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name=@"PBRaidTowerSweepMessage")]
    public class PBRaidTowerSweepMessage : IExtensible
    {
        public PBRaidTowerSweepMessage() {}
        
        private PBRaidTowerSweepMessage.PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerSweepMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRaidTowerSweepMessage.PBResponse _response = null;
        [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerSweepMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        
        /// <summary>
        /// Empty body. Setting request to a new instance still writes field 1 with zero length,
        /// which a receiver reads as non-null, unlike leaving it null.
        /// </summary>
        [Serializable, ProtoContract(Name=@"PBRequest")]
        public class PBRequest : IExtensible
        {
            public PBRequest() {}
            
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// A single result entry; the response holds a list of these.
        /// </summary>
        [Serializable, ProtoContract(Name=@"PBTowerSweepReward")]
        public class PBTowerSweepReward : IExtensible
        {
            public PBTowerSweepReward() {}
            
            /// <summary>
            /// Rewards for this entry only, as repeated field 1 with one tagged message per reward.
            /// </summary>
            private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
            [ProtoMember(1, Name=@"reward", DataFormat = DataFormat.Default)]
            public List<view.PBViewReward> reward
            {
                get { return _reward; }
            }
        
            /// <summary>
            /// Required, so even an id of 0 is written for each entry.
            /// </summary>
            private int _raidGid;
            [ProtoMember(2, IsRequired = true, Name=@"raidGid", DataFormat = DataFormat.TwosComplement)]
            public int raidGid
            {
                get { return _raidGid; }
                set { _raidGid = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [Serializable, ProtoContract(Name=@"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse() {}
            
            /// <summary>
            /// Repeated field 1. Entries are written and read back in list order, and an empty list
            /// leaves the response with no fields.
            /// </summary>
            private readonly List<PBRaidTowerSweepMessage.PBTowerSweepReward> _result = new List<PBRaidTowerSweepMessage.PBTowerSweepReward>();
            [ProtoMember(1, Name=@"result", DataFormat = DataFormat.Default)]
            public List<PBRaidTowerSweepMessage.PBTowerSweepReward> result
            {
                get { return _result; }
            }
          
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Envelope-level unknown-field store, separate from those of the nested request, entry and
        /// response classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
