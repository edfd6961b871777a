/*
 * Defines the protobuf-net contract for fetching every alliance red-envelope view. The same
 * four-slot envelope holds the nested request, the shared common request, the nested response and
 * the shared common response. The request has one optional allianceId, stored as a nullable long
 * so an unset id is distinct from 0. The response returns only a list of envelope views.
 */
using ProtoBuf;
using view;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [Serializable, ProtoContract(Name = "PBRedEnvelopeForAllianceGetAllViewMessage")]
    public class PBRedEnvelopeForAllianceGetAllViewMessage : IExtensible
    {
        /// <summary>
        /// Each slot is null until assigned, and null slots are left out of the encoded message.
        /// </summary>
        private PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        [DefaultValue((string) null), ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
        public PBRedEnvelopeForAllianceGetAllViewMessage.PBRequest request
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

        [ProtoMember(2, IsRequired = false, Name = "commonRequest", DataFormat = DataFormat.Default), DefaultValue((string) null)]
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

        [ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBRedEnvelopeForAllianceGetAllViewMessage.PBResponse response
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

        [ProtoMember(4, IsRequired = false, Name = "commonResponse", DataFormat = DataFormat.Default), DefaultValue((string) null)]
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

        /// <summary>
        /// Retains unknown wire fields for round-tripping, creating the store only when asked to
        /// with createIfMissing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name = "PBRequest")]
        public class PBRequest : IExtensible
        {
            private long? _allianceId;
            private IExtension extensionObject;

            /// <summary>
            /// ZigZag here maps signed 64-bit ids compactly: 5 becomes 10 on the wire and -5
            /// becomes 9.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = "allianceId", DataFormat = DataFormat.ZigZag)]
            public long allianceId
            {
                get
                {
                    long? nullable = this._allianceId;
                    // An unset id reads as 0L, so a caller cannot tell "no alliance sent" from id
                    // 0 without checking allianceIdSpecified.
                    return (nullable ?? 0L);
                }
                set
                {
                    this._allianceId = new long?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool allianceIdSpecified
            {
                get
                {
                    return this._allianceId.HasValue;
                }
                set
                {
                    // Applies only a change of presence. Setting true while unset stores 0L
                    // explicitly, so the id becomes written; setting false while set clears it to
                    // null.
                    if (value == !this._allianceId.HasValue)
                    {
                        this._allianceId = value ? new long?(this.allianceId) : null;
                    }
                }
            }

            /// <summary>
            /// protobuf-net's naming convention links this to allianceId and skips the field while
            /// it is null.
            /// </summary>
            private bool ShouldSerializeallianceId()
            {
                return this.allianceIdSpecified;
            }

            private void ResetallianceId()
            {
                this.allianceIdSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name = "PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Readonly list with only a getter; decoding appends into this instance, so reusing a
            /// response object for a second decode adds to the items already there.
            /// </summary>
            private readonly List<PBViewRedEnvelopForAlliance> _envelops = new List<PBViewRedEnvelopForAlliance>();

            [ProtoMember(1, Name = "envelops", DataFormat = DataFormat.Default)]
            public List<PBViewRedEnvelopForAlliance> envelops
            {
                get
                {
                    return this._envelops;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
