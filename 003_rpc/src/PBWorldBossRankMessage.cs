/*
 * Defines the protobuf-net contract for a world boss ranking call in the same four-member envelope
 * shape as the other world boss messages. Its nested PBRequest declares no fields at all, so a
 * request is the envelope itself plus whatever commonRequest carries. Its nested PBResponse
 * returns a list of rank item views.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace rpc
{
    [global::ProtoBuf.ProtoContract(Name = @"PBWorldBossRankMessage")]
    [Serializable]
    public class PBWorldBossRankMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private PBRequest _request = null;
        /// <summary>
        /// Even an empty PBRequest matters when set: a non-null instance is written as a
        /// zero-length nested message, while null writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// With no declared fields, every field a peer sends in this request lands in this
            /// extension store and is written back out on re-serialisation instead of being
            /// dropped.
            /// </summary>
            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Repeated field: items are written and read back in list order; with no setter,
            /// deserialisation appends to this list, and an empty list puts nothing on the wire.
            /// </summary>
            private readonly List<global::view.PBViewRankItem> _rankItems = new List<global::view.PBViewRankItem>();
            [global::ProtoBuf.ProtoMember(1, Name = @"rankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewRankItem> rankItems
            {
                get { return _rankItems; }
            }

            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

}
