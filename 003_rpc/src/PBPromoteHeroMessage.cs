/*
 * Defines a protobuf-net message with four optional slots under field numbers 1 to 4: a nested
 * request of two required 64-bit integers, a `PBCommonRequest`, a nested response holding a list
 * of `PBViewReward`, and a `PBCommonResponse`. The serializer moves data straight through the
 * property accessors, and no slot depends on another. Unlike the optional scalars elsewhere, the
 * two request integers have no presence tracking. Each type keeps unrecognised fields in an
 * extension object so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [ProtoBuf.ProtoContract(Name = @"PBPromoteHeroMessage")]
    [global::System.Serializable]
    public class PBPromoteHeroMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Slots start as null and are omitted when null, so a receiver must check each one before
        /// use.
        /// </summary>
        private PBPromoteHeroMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBPromoteHeroMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBPromoteHeroMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBPromoteHeroMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both fields are required and carry no presence flag, so a value of 0 cannot be told
        /// apart from one that was never assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Plain longs default to 0 on a new instance.
            /// </summary>
            private long _source;
            private long _target;

            /// <summary>
            /// With `IsRequired` true, protobuf-net writes the field even when it holds 0, so the
            /// output always contains both numbers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long source
            {
                get { return _source; }
                set { _source = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long target
            {
                get { return _target; }
                set { _target = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Contains only a repeated reward list, which may be empty.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Readonly and created up front, so it is never null. Deserialization appends to it,
            /// and callers add to it rather than assigning a new list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();

            [global::ProtoBuf.ProtoMember(1, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewReward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
