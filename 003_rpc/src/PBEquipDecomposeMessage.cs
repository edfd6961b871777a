/*
 * Defines the protobuf-net contract for an equipment decompose call, with one envelope type that
 * holds both the call and its reply. Fields 1 and 2 carry the request body and a shared request
 * header, and fields 3 and 4 carry the response body and a shared response header. The request
 * names equipment by an optional single id and by a repeated id list. The response returns a list
 * of rewards. Every class keeps an extension store, so fields it does not declare survive a read
 * and a later write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using view;

namespace rpc
{
    [Serializable, ProtoContract(Name="PBEquipDecomposeMessage")]
    public class PBEquipDecomposeMessage : IExtensible
    {
        /// <summary>
        /// All four parts start null. With DefaultValue null, an unset part is left out of the
        /// encoded message, and a part missing from the input stays null after reading, so readers
        /// must null-check each part.
        /// </summary>
        private PBEquipDecomposeMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBEquipDecomposeMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        public PBEquipDecomposeMessage()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBEquipDecomposeMessage.PBRequest request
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

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default)]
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

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public PBEquipDecomposeMessage.PBResponse response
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

        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default)]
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
        /// With createIfMissing true, Extensible.GetExtensionObject creates the store on first use;
        /// otherwise it may return null. The serializer keeps unknown fields here.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name="PBRequest"), Serializable]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Stored as nullable so that "never assigned" differs from an assigned 0.
            /// </summary>
            private long? _id;
            private readonly List<long> _idList = new List<long>();
            private IExtension extensionObject;

            public PBRequest()
            {
            }

            [XmlIgnore, Browsable(false)]
            public bool idSpecified
            {
                get
                {
                    return this._id.HasValue;
                }
                set
                {
                    // The branch runs only when the requested state differs from the current one.
                    // Turning it on while unset stores the getter's fallback, so id becomes an
                    // explicit 0 that is then written. Turning it off after id = 5 clears the
                    // field, and id reads 0 again.
                    if (value == !this._id.HasValue)
                    {
                        this._id = value ? new long?(this.id) : null;
                    }
                }
            }

            /// <summary>
            /// Get-only over a readonly list, so it is never null. Reading a message adds elements
            /// to this list instead of replacing it, so decoding into a reused instance accumulates
            /// ids.
            /// </summary>
            [ProtoMember(2, Name="idList", DataFormat=DataFormat.TwosComplement)]
            public List<long> idList
            {
                get
                {
                    return this._idList;
                }
            }

            [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
            public long id
            {
                get
                {
                    long? nullable = this._id;
                    // An unset id reads as 0, the same as an assigned 0. Check idSpecified to tell
                    // them apart.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    this._id = new long?(value);
                }
            }

            /// <summary>
            /// By serializer convention, id is written only after it has been assigned, including
            /// an assigned 0.
            /// </summary>
            private bool ShouldSerializeid()
            {
                return this.idSpecified;
            }

            /// <summary>
            /// Returns id to the unset state through the idSpecified setter, which nulls the
            /// backing field only if a value is present.
            /// </summary>
            private void Resetid()
            {
                this.idSpecified = false;
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Readonly and never null. An empty list writes nothing, so a response with no rewards
            /// decodes the same as one whose field 1 is absent.
            /// </summary>
            private readonly List<PBViewReward> _rewards = new List<PBViewReward>();
            private IExtension extensionObject;

            public PBResponse()
            {
            }

            [ProtoMember(1, Name="rewards", DataFormat=DataFormat.Default)]
            public List<PBViewReward> rewards
            {
                get
                {
                    return this._rewards;
                }
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
