/*
 * Defines the protobuf-net contract for opening an alliance red-envelope lottery, with the same
 * four-slot envelope of request, common request, response and common response. Unlike the
 * lottery-view request, this request's id is required and held in a plain long, so it is always
 * written. The response carries an optional mojo amount with nullable presence tracking and a list
 * of envelope views.
 */
using ProtoBuf;
using view;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [ProtoContract(Name = "PBRedEnvelopeForAllianceLotteryOpenMessage"), Serializable]
    public class PBRedEnvelopeForAllianceLotteryOpenMessage : IExtensible
    {
        /// <summary>
        /// Slots default to null and are omitted from the wire until assigned.
        /// </summary>
        private PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        [DefaultValue((string) null), ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default)]
        public PBRedEnvelopeForAllianceLotteryOpenMessage.PBRequest request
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
        public PBRedEnvelopeForAllianceLotteryOpenMessage.PBResponse response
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
        /// Preserves unrecognised fields for re-encoding, allocating storage only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name = "PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// A plain long has no unset state: a request built without assigning id still sends 0,
            /// because the field is IsRequired.
            /// </summary>
            private long _id;
            private IExtension extensionObject;

            /// <summary>
            /// ZigZag maps the signed id compactly, e.g. -1 is sent as 1 and 2 as 4.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.ZigZag)]
            public long id
            {
                get
                {
                    return this._id;
                }
                set
                {
                    this._id = value;
                }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name = "PBResponse")]
        public class PBResponse : IExtensible
        {
            private int? _mojo;
            private IExtension extensionObject;
            private readonly List<PBViewRedEnvelopForAlliance> _envelops = new List<PBViewRedEnvelopForAlliance>();

            [ProtoMember(1, IsRequired = false, Name = "mojo", DataFormat = DataFormat.ZigZag)]
            public int mojo
            {
                get
                {
                    int? nullable = this._mojo;
                    // An absent mojo reads as 0; use mojoSpecified to tell it from an explicit
                    // zero.
                    return (nullable ?? 0);
                }
                set
                {
                    this._mojo = new int?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool mojoSpecified
            {
                get
                {
                    return this._mojo.HasValue;
                }
                set
                {
                    // Acts only on a change of presence: true while unset stores 0 explicitly,
                    // false while set clears it so it is not written.
                    if (value == !this._mojo.HasValue)
                    {
                        this._mojo = value ? new int?(this.mojo) : null;
                    }
                }
            }

            private bool ShouldSerializemojo()
            {
                return this.mojoSpecified;
            }

            private void Resetmojo()
            {
                this.mojoSpecified = false;
            }

            /// <summary>
            /// Tag 2 repeated field backed by a readonly list; decoding adds entries to this
            /// instance, and an empty list writes nothing.
            /// </summary>
            [ProtoMember(2, Name = "envelops", DataFormat = DataFormat.Default)]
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
