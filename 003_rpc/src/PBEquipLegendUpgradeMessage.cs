/*
 * Defines the protobuf-net contract for upgrading legend equipment. The envelope holds the request
 * body and header in fields 1 and 2, and the response body and header in fields 3 and 4. The
 * request holds up to three optional values: a key, an expendKey and a target nextLevel. Each
 * value is written only after it has been assigned. The response body declares no fields.
 * Per-object extension stores keep unknown fields across a read and a later write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [ProtoContract(Name="PBEquipLegendUpgradeMessage"), Serializable]
    public class PBEquipLegendUpgradeMessage : IExtensible
    {
        /// <summary>
        /// All parts default to null. Null parts are not encoded, and a part missing from the input
        /// remains null.
        /// </summary>
        private PBEquipLegendUpgradeMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBEquipLegendUpgradeMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        public PBEquipLegendUpgradeMessage()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBEquipLegendUpgradeMessage.PBRequest request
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

        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
        public PBEquipLegendUpgradeMessage.PBResponse response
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
        /// Hands the serializer the envelope's store for unknown fields, created on first need when
        /// createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Nullable so that absence is distinct from 0. The Specified flags expose that
            /// distinction.
            /// </summary>
            private long? _key;
            private long? _expendKey;
            private int? _nextLevel;
            private IExtension extensionObject;

            public PBRequest()
            {
            }

            [XmlIgnore, Browsable(false)]
            public bool keySpecified
            {
                get
                {
                    return this._key.HasValue;
                }
                set
                {
                    // Acts only on a change of state. Enabling it on an unset key stores 0, so key
                    // 0 is then sent. Disabling it drops the stored key.
                    if (value == !this._key.HasValue)
                    {
                        this._key = value ? new long?(this.key) : null;
                    }
                }
            }

            [ProtoMember(1, IsRequired=false, Name="key", DataFormat=DataFormat.TwosComplement)]
            public long key
            {
                get
                {
                    long? nullable = this._key;
                    // An unset key reads as 0, so use keySpecified to tell whether a key was
                    // given.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    this._key = new long?(value);
                }
            }

            /// <summary>
            /// Governs field 1: it is written only for an assigned key.
            /// </summary>
            private bool ShouldSerializekey()
            {
                return this.keySpecified;
            }

            /// <summary>
            /// Clears the key back to absent, and does nothing if the key is already absent.
            /// </summary>
            private void Resetkey()
            {
                this.keySpecified = false;
            }

            [Browsable(false), XmlIgnore]
            public bool expendKeySpecified
            {
                get
                {
                    return this._expendKey.HasValue;
                }
                set
                {
                    // The same toggle rule applies: after expendKey = 9, setting the flag to false
                    // makes expendKey read 0 and leaves field 2 out.
                    if (value == !this._expendKey.HasValue)
                    {
                        this._expendKey = value ? new long?(this.expendKey) : null;
                    }
                }
            }

            [ProtoMember(2, IsRequired=false, Name="expendKey", DataFormat=DataFormat.TwosComplement)]
            public long expendKey
            {
                get
                {
                    long? nullable = this._expendKey;
                    // Falls back to 0 when no expendKey was assigned.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    this._expendKey = new long?(value);
                }
            }

            /// <summary>
            /// Field 2 is emitted only when expendKey holds a value.
            /// </summary>
            private bool ShouldSerializeexpendKey()
            {
                return this.expendKeySpecified;
            }

            private void ResetexpendKey()
            {
                this.expendKeySpecified = false;
            }

            [XmlIgnore, Browsable(false)]
            public bool nextLevelSpecified
            {
                get
                {
                    return this._nextLevel.HasValue;
                }
                set
                {
                    // Enabling the flag on an unset nextLevel stores an explicit 0. Repeating the
                    // current state is ignored.
                    if (value == !this._nextLevel.HasValue)
                    {
                        this._nextLevel = value ? new int?(this.nextLevel) : null;
                    }
                }
            }

            [ProtoMember(3, IsRequired=false, Name="nextLevel", DataFormat=DataFormat.TwosComplement)]
            public int nextLevel
            {
                get
                {
                    int? nullable = this._nextLevel;
                    // An absent nextLevel reads as 0, the same as an assigned 0.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0);
                }
                set
                {
                    this._nextLevel = new int?(value);
                }
            }

            /// <summary>
            /// Controls whether field 3 is written.
            /// </summary>
            private bool ShouldSerializenextLevel()
            {
                return this.nextLevelSpecified;
            }

            private void ResetnextLevel()
            {
                this.nextLevelSpecified = false;
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Declares no fields. A new PBResponse still encodes as an empty field 3, which differs
        /// from a null response.
        /// </summary>
        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;

            public PBResponse()
            {
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
