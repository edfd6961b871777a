/*
 * Defines a protobuf-net message whose request carries a single optional long, targetId, and whose
 * response defines no fields. The envelope holds four optional members on tags 1 to 4, skipped
 * while null. targetId has a nullable backing field with a Specified property and private
 * ShouldSerialize and Reset methods, so a caller can either send an explicit 0 or leave the field
 * out. Each class keeps unknown fields in its extension object.
 */
namespace rpc
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using rpc;

    [Serializable, ProtoContract(Name="PBAlliancePromotionMessage")]
    public class PBAlliancePromotionMessage : IExtensible
    {
        private PBAlliancePromotionMessage.PBRequest _request;
        private PBCommonRequest _commonRequest;
        private PBAlliancePromotionMessage.PBResponse _response;
        private PBCommonResponse _commonResponse;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when unknown fields must be stored.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBAlliancePromotionMessage.PBRequest request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBCommonRequest commonRequest
        {
            get
            {
                return this._commonRequest;
            }
            set
            {
                this._commonRequest = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBAlliancePromotionMessage.PBResponse response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get
            {
                return this._commonResponse;
            }
            set
            {
                this._commonResponse = value;
            }
        }

        [ProtoContract(Name="PBRequest"), Serializable]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Nullable; the getter maps an absent value to 0, and targetIdSpecified reports
            /// whether one is stored.
            /// </summary>
            private long? _targetId;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Plain varint encoding: ids up to 127 fit in one byte, each further seven bits adds a
            /// byte, and negative values take ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="targetId", DataFormat=DataFormat.TwosComplement)]
            public long targetId
            {
                get
                {
                    return (!this._targetId.HasValue ? 0 : this._targetId.GetValueOrDefault());
                }
                set
                {
                    this._targetId = new long?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool targetIdSpecified
            {
                get
                {
                    return this._targetId.HasValue;
                }
                set
                {
                    // Acts only on a change of presence. From unset, true stores 0, so targetId 0
                    // is then sent. From set, false clears to null.
                    if (value == !this._targetId.HasValue)
                    {
                        this._targetId = value ? new long?(this.targetId) : null;
                    }
                }
            }

            /// <summary>
            /// Matched by name, so targetId is written only while present.
            /// </summary>
            private bool ShouldSerializetargetId()
            {
                return this.targetIdSpecified;
            }

            /// <summary>
            /// Clears presence rather than storing 0, leaving the field out of the next write.
            /// </summary>
            private void ResettargetId()
            {
                this.targetIdSpecified = false;
            }
        }

        [ProtoContract(Name="PBResponse"), Serializable]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// Empty response; anything received for it goes to the extension object and still
            /// round-trips.
            /// </summary>
            public PBResponse()
            {
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
