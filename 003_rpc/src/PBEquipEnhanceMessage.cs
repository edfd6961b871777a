/*
 * Defines the protobuf-net contract for an equipment enhance call. A single envelope holds the
 * request body and request header in fields 1 and 2, and the response body and response header in
 * fields 3 and 4. The request carries three optional scalars: a key, a level and a count. Each
 * scalar has a nullable backing field, a Specified flag and ShouldSerialize/Reset hooks, so an
 * unassigned value is left off the wire. The response returns a single equipment view. Unknown
 * fields are kept in a per-object extension store for round trips.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using view;

namespace rpc
{
    [Serializable, ProtoContract(Name="PBEquipEnhanceMessage")]
    public class PBEquipEnhanceMessage : IExtensible
    {
        /// <summary>
        /// Each part is null until assigned. A null part is not encoded, and a part absent from the
        /// input stays null, so a decoded message may hold only a request or only a response.
        /// </summary>
        private PBEquipEnhanceMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBEquipEnhanceMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        public PBEquipEnhanceMessage()
        {
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
        public PBEquipEnhanceMessage.PBRequest request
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

        [ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBEquipEnhanceMessage.PBResponse response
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
        /// Lazily creates the extension store when createIfMissing is true. The serializer keeps
        /// fields this class does not declare there.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Nullable backing fields let each scalar be absent, which is different from holding
            /// 0. Only assigned values reach the wire.
            /// </summary>
            private long? _key;
            private int? _level;
            private int? _count;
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
                    // Acts only when the flag changes. Setting it true on an unset key stores 0
                    // explicitly, so key 0 is then serialized. Setting it false clears any stored
                    // key.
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
                    // Returns 0 when the key was never assigned, so a caller cannot tell an absent
                    // key from key 0 without keySpecified.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    // Assigning any value, 0 included, marks the key as present.
                    this._key = new long?(value);
                }
            }

            /// <summary>
            /// The serializer calls this to decide whether to emit field 1, so an unassigned key
            /// produces no bytes.
            /// </summary>
            private bool ShouldSerializekey()
            {
                return this.keySpecified;
            }

            /// <summary>
            /// Clears the key only if it holds a value. Clearing an unset key does nothing.
            /// </summary>
            private void Resetkey()
            {
                this.keySpecified = false;
            }

            [Browsable(false), XmlIgnore]
            public bool levelSpecified
            {
                get
                {
                    return this._level.HasValue;
                }
                set
                {
                    // Same toggle rule as keySpecified: set level = 3 and then levelSpecified =
                    // false, and level reads 0 and is not written.
                    if (value == !this._level.HasValue)
                    {
                        this._level = value ? new int?(this.level) : null;
                    }
                }
            }

            [ProtoMember(2, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
            public int level
            {
                get
                {
                    int? nullable = this._level;
                    // Falls back to 0 for an absent level.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0);
                }
                set
                {
                    this._level = new int?(value);
                }
            }

            /// <summary>
            /// Field 2 is emitted only when level has been assigned.
            /// </summary>
            private bool ShouldSerializelevel()
            {
                return this.levelSpecified;
            }

            private void Resetlevel()
            {
                this.levelSpecified = false;
            }

            [Browsable(false), XmlIgnore]
            public bool countSpecified
            {
                get
                {
                    return this._count.HasValue;
                }
                set
                {
                    if (value == !this._count.HasValue)
                    {
                        // Turning the flag on while count is unset stores 0, so an explicit count
                        // of 0 is sent. Repeating the same state changes nothing.
                        this._count = value ? new int?(this.count) : null;
                    }
                }
            }

            [ProtoMember(3, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement)]
            public int count
            {
                get
                {
                    int? nullable = this._count;
                    // An absent count reads as 0. Use countSpecified to distinguish it from an
                    // assigned 0.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0);
                }
                set
                {
                    this._count = new int?(value);
                }
            }

            /// <summary>
            /// Field 3 is written only for an assigned count.
            /// </summary>
            private bool ShouldSerializecount()
            {
                return this.countSpecified;
            }

            private void Resetcount()
            {
                this.countSpecified = false;
            }

            /// <summary>
            /// Provides the request's own extension store, separate from the envelope's store.
            /// </summary>
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [ProtoContract(Name="PBResponse"), Serializable]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Null until set. A decoded response without field 1 leaves equip null, so check it
            /// before use.
            /// </summary>
            private PBViewEquip _equip = null;
            private IExtension extensionObject;

            public PBResponse()
            {
            }

            [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="equip", DataFormat=DataFormat.Default)]
            public PBViewEquip equip
            {
                get
                {
                    return this._equip;
                }
                set
                {
                    this._equip = value;
                }
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
