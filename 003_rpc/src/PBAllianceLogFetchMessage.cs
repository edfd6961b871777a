/*
 * Defines a protobuf-net message whose request carries one optional long, lastLogId, and whose
 * response returns a repeated list of alliance log views. The outer envelope has four optional
 * members on tags 1 to 4, each left out of the payload while null. lastLogId has a nullable
 * backing field, so an unset value reads as 0 but is not sent, while an explicit 0 is sent. Every
 * class keeps unknown fields in its extension object for round-tripping.
 */
namespace rpc
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using rpc;
    using view;

    [Serializable, ProtoContract(Name="PBAllianceLogFetchMessage")]
    public class PBAllianceLogFetchMessage : IExtensible
    {
        private PBAllianceLogFetchMessage.PBRequest _request;
        private PBCommonRequest _commonRequest;
        private PBAllianceLogFetchMessage.PBResponse _response;
        private PBCommonResponse _commonResponse;
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject to hold fields this contract has no
        /// member for.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBAllianceLogFetchMessage.PBRequest request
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
        public PBAllianceLogFetchMessage.PBResponse response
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
            /// Nullable so "not sent" stays distinct from 0; the getter maps absence to 0.
            /// </summary>
            private long? _lastLogId;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired=false, Name="lastLogId", DataFormat=DataFormat.TwosComplement)]
            public long lastLogId
            {
                get
                {
                    return (!this._lastLogId.HasValue ? 0 : this._lastLogId.GetValueOrDefault());
                }
                set
                {
                    this._lastLogId = new long?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool lastLogIdSpecified
            {
                get
                {
                    return this._lastLogId.HasValue;
                }
                set
                {
                    // Toggle trace: on a new request, lastLogIdSpecified = true stores 0, and the
                    // field is then sent. Setting it false afterwards clears it. Assigning the
                    // current state again does nothing.
                    if (value == !this._lastLogId.HasValue)
                    {
                        this._lastLogId = value ? new long?(this.lastLogId) : null;
                    }
                }
            }

            /// <summary>
            /// Matched by name, so the serializer writes lastLogId only while a value is present.
            /// </summary>
            private bool ShouldSerializelastLogId()
            {
                return this.lastLogIdSpecified;
            }

            /// <summary>
            /// Clears presence instead of storing 0.
            /// </summary>
            private void ResetlastLogId()
            {
                this.lastLogIdSpecified = false;
            }
        }

        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Initialized at construction so logs is never null; with no setter, entries are added
            /// to this list in place, including during deserialization.
            /// </summary>
            private List<PBViewAllianceLog> _logs = new List<PBViewAllianceLog>();
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Repeated field on tag 1; an empty list writes nothing, so a reply with no logs reads
            /// the same as one without the field.
            /// </summary>
            [ProtoMember(1, Name="logs", DataFormat=DataFormat.Default)]
            public List<PBViewAllianceLog> logs
            {
                get
                {
                    return this._logs;
                }
            }
        }
    }
}
