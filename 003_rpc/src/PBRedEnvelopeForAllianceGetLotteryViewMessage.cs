/*
 * Defines the protobuf-net contract for the lottery view of one alliance red envelope. It uses the
 * same four-slot envelope of request, common request, response and common response. The request
 * names the envelope by an optional id. The response returns a list of lottery entries plus two
 * optional integer totals, totalUser and totalMojo. Each optional scalar keeps a nullable backing
 * field. Its *Specified, ShouldSerialize and Reset members let the value be written only when it
 * is present and let a caller tell absence apart from 0.
 */
using ProtoBuf;
using view;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [Serializable, ProtoContract(Name = "PBRedEnvelopeForAllianceGetLotteryViewMessage")]
    public class PBRedEnvelopeForAllianceGetLotteryViewMessage : IExtensible
    {
        /// <summary>
        /// All slots start null; only assigned slots are written.
        /// </summary>
        private PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest request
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

        [DefaultValue((string) null), ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
        public PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse response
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
        /// Unknown fields are kept here so they are re-encoded, with storage made on first request
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name = "PBRequest")]
        public class PBRequest : IExtensible
        {
            private long? _id;
            private IExtension extensionObject;

            /// <summary>
            /// The id is optional, so an unset id is not written at all, whereas a set 0 is written
            /// as 0.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.ZigZag)]
            public long id
            {
                get
                {
                    long? nullable = this._id;
                    // Reading an unset id returns 0L; check idSpecified before treating 0 as a
                    // real id.
                    return (nullable ?? 0L);
                }
                set
                {
                    this._id = new long?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool idSpecified
            {
                get
                {
                    return this._id.HasValue;
                }
                set
                {
                    // Only a change of presence takes effect: true on an unset id stores 0L, false
                    // on a set id nulls it, and a repeat is ignored.
                    if (value == !this._id.HasValue)
                    {
                        this._id = value ? new long?(this.id) : null;
                    }
                }
            }

            private bool ShouldSerializeid()
            {
                return this.idSpecified;
            }

            private void Resetid()
            {
                this.idSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name = "PBResponse")]
        public class PBResponse : IExtensible
        {
            private int? _totalUser;
            private int? _totalMojo;
            private IExtension extensionObject;
            /// <summary>
            /// Readonly list filled in place during decoding; callers work on this instance, and an
            /// empty list emits no tag-1 entries.
            /// </summary>
            private readonly List<PBViewRedEnvelopForAllianceLottery> _lotteris = new List<PBViewRedEnvelopForAllianceLottery>();

            [ProtoMember(1, Name = "lotteris", DataFormat = DataFormat.Default)]
            public List<PBViewRedEnvelopForAllianceLottery> lotteris
            {
                get
                {
                    return this._lotteris;
                }
            }

            /// <summary>
            /// ZigZag encodes the count signed; for non-negative counts it doubles the value on the
            /// wire, e.g. 3 is sent as 6.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = "totalUser", DataFormat = DataFormat.ZigZag)]
            public int totalUser
            {
                get
                {
                    int? nullable = this._totalUser;
                    // Missing totalUser reads as 0, the same as an explicit zero count.
                    return (nullable ?? 0);
                }
                set
                {
                    this._totalUser = new int?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool totalUserSpecified
            {
                get
                {
                    return this._totalUser.HasValue;
                }
                set
                {
                    // Setting true while unset pins 0 as a written value; setting false while set
                    // clears it so ShouldSerializetotalUser returns false.
                    if (value == !this._totalUser.HasValue)
                    {
                        this._totalUser = value ? new int?(this.totalUser) : null;
                    }
                }
            }

            private bool ShouldSerializetotalUser()
            {
                return this.totalUserSpecified;
            }

            private void ResettotalUser()
            {
                this.totalUserSpecified = false;
            }

            /// <summary>
            /// Same presence rules as totalUser; the two totals are independent, so either may be
            /// present without the other.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "totalMojo", DataFormat = DataFormat.ZigZag)]
            public int totalMojo
            {
                get
                {
                    int? nullable = this._totalMojo;
                    return (nullable ?? 0);
                }
                set
                {
                    this._totalMojo = new int?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool totalMojoSpecified
            {
                get
                {
                    return this._totalMojo.HasValue;
                }
                set
                {
                    // Presence changes only when the requested state differs: true on an unset
                    // total stores 0, false on a set total clears it to null.
                    if (value == !this._totalMojo.HasValue)
                    {
                        this._totalMojo = value ? new int?(this.totalMojo) : null;
                    }
                }
            }

            private bool ShouldSerializetotalMojo()
            {
                return this.totalMojoSpecified;
            }

            private void ResettotalMojo()
            {
                this.totalMojoSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
