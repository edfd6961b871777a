/*
 * Defines a protobuf-net message made of a four-member envelope, a request and a response. The
 * request holds four optional scalars: a level id, an instance id, a lock flag and a long fighting
 * index. The response carries a playback object, an int version, a simple user view and another
 * long fighting index. Every scalar has a nullable backing field behind a value property, whose
 * getter returns 0 or false when absent, and a Specified property that toggles presence. The
 * private ShouldSerialize methods report that presence, so unset scalars and null references are
 * left out of the payload. Unknown fields are kept in each class's extension object.
 */
namespace rpc
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VALRORIO.Data;
    using ProtoBuf;
    using rpc;
    using view;

    [Serializable, ProtoContract(Name="PBAllianceInstancePrepare")]
    public class PBAllianceInstancePrepare : IExtensible
    {
        /// <summary>
        /// Any subset of the four envelope members may be set; each null one is skipped on write
        /// and stays null on read when its tag is absent.
        /// </summary>
        private PBAllianceInstancePrepare.PBRequest _request;
        private PBCommonRequest _commonRequest;
        private PBAllianceInstancePrepare.PBResponse _response;
        private PBCommonResponse _commonResponse;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject and only when asked for with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
        public PBAllianceInstancePrepare.PBRequest request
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
        public PBAllianceInstancePrepare.PBResponse response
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

        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Request tags run from 2 to 5 and tag 1 is not assigned in this class, so a field 1
            /// arriving in a request is kept in the extension object rather than any property.
            /// </summary>
            private int? _levelId;
            private int? _instanceId;
            private bool? _isLockInstance;
            /// <summary>
            /// 64-bit counterpart of the ids, also written as a plain varint, so a negative value
            /// costs ten bytes.
            /// </summary>
            private long? _fightingIndex;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(2, IsRequired=false, Name="levelId", DataFormat=DataFormat.TwosComplement)]
            public int levelId
            {
                get
                {
                    // An absent value reads as 0, the same as an explicit 0; use levelIdSpecified
                    // to distinguish the two.
                    return (!this._levelId.HasValue ? 0 : this._levelId.GetValueOrDefault());
                }
                set
                {
                    this._levelId = new int?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool levelIdSpecified
            {
                get
                {
                    return this._levelId.HasValue;
                }
                set
                {
                    // Acts only when the wanted presence differs from the current one. From unset,
                    // true stores 0. From set, false clears to null. Otherwise nothing changes.
                    if (value == !this._levelId.HasValue)
                    {
                        this._levelId = value ? new int?(this.levelId) : null;
                    }
                }
            }

            [ProtoMember(3, IsRequired=false, Name="instanceId", DataFormat=DataFormat.TwosComplement)]
            public int instanceId
            {
                get
                {
                    return (!this._instanceId.HasValue ? 0 : this._instanceId.GetValueOrDefault());
                }
                set
                {
                    this._instanceId = new int?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool instanceIdSpecified
            {
                get
                {
                    return this._instanceId.HasValue;
                }
                set
                {
                    if (value == !this._instanceId.HasValue)
                    {
                        // Turning presence on from unset stores the getter's 0, so instanceId 0 is
                        // then sent explicitly.
                        this._instanceId = value ? new int?(this.instanceId) : null;
                    }
                }
            }

            [ProtoMember(4, IsRequired=false, Name="isLockInstance", DataFormat=DataFormat.Default)]
            public bool isLockInstance
            {
                get
                {
                    // An absent lock flag reads as false, the same as an explicit false.
                    return ((this._isLockInstance == null) ? false : this._isLockInstance.Value);
                }
                set
                {
                    this._isLockInstance = new bool?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool isLockInstanceSpecified
            {
                get
                {
                    return (this._isLockInstance != null);
                }
                set
                {
                    // Same toggle rule as the other Specified setters: presence switched on from
                    // unset stores false, and the flag is then written as false.
                    if (value == (this._isLockInstance == null))
                    {
                        this._isLockInstance = value ? new bool?(this.isLockInstance) : null;
                    }
                }
            }

            [ProtoMember(5, IsRequired=false, Name="fightingIndex", DataFormat=DataFormat.TwosComplement)]
            public long fightingIndex
            {
                get
                {
                    // Example: a fresh request reads fightingIndex 0 with fightingIndexSpecified
                    // false. After fightingIndex = 0 it still reads 0, but fightingIndexSpecified
                    // is true and the field is written.
                    return (!this._fightingIndex.HasValue ? 0 : this._fightingIndex.GetValueOrDefault());
                }
                set
                {
                    this._fightingIndex = new long?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool fightingIndexSpecified
            {
                get
                {
                    return this._fightingIndex.HasValue;
                }
                set
                {
                    if (value == !this._fightingIndex.HasValue)
                    {
                        // Restores presence with the current getter value, which is 0 when the
                        // field was unset.
                        this._fightingIndex = value ? new long?(this.fightingIndex) : null;
                    }
                }
            }

            /// <summary>
            /// The ShouldSerialize methods are matched to their fields by name suffix, so renaming
            /// a property means renaming its method too to keep the match.
            /// </summary>
            private bool ShouldSerializeinstanceId()
            {
                return this.instanceIdSpecified;
            }

            private bool ShouldSerializeisLockInstance()
            {
                return this.isLockInstanceSpecified;
            }

            private bool ShouldSerializelevelId()
            {
                return this.levelIdSpecified;
            }

            private bool ShouldSerializefightingIndex()
            {
                return this.fightingIndexSpecified;
            }

            /// <summary>
            /// The Reset methods clear presence through the Specified setters rather than assigning
            /// defaults, so a reset field is left out of the next write.
            /// </summary>
            private void ResetinstanceId()
            {
                this.instanceIdSpecified = false;
            }

            private void ResetisLockInstance()
            {
                this.isLockInstanceSpecified = false;
            }

            private void ResetlevelId()
            {
                this.levelIdSpecified = false;
            }

            private void ResetfightingIndex()
            {
                this.fightingIndexSpecified = false;
            }
        }

        [ProtoContract(Name="PBResponse"), Serializable]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Reference members start null and are omitted while null; DefaultValue(null) declares
            /// null as their default.
            /// </summary>
            private PlaybackData _playback = null;
            /// <summary>
            /// Nullable so an unsent version, which reads as 0, is not confused with an explicit 0;
            /// versionSpecified tells them apart.
            /// </summary>
            private int? _version;
            private PBViewUserSimple _fightingUser = null;
            private long? _fightingIndex;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired=false, Name="playback", DataFormat=DataFormat.Default), DefaultValue((string) null)]
            public PlaybackData playback
            {
                get
                {
                    return this._playback;
                }
                set
                {
                    this._playback = value;
                }
            }

            [ProtoMember(2, IsRequired=false, Name="version", DataFormat=DataFormat.TwosComplement)]
            public int version
            {
                get
                {
                    // Written with == null and .Value rather than HasValue, but it behaves the
                    // same: an absent version returns 0.
                    return ((this._version == null) ? 0 : this._version.Value);
                }
                set
                {
                    this._version = new int?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool versionSpecified
            {
                get
                {
                    return (this._version != null);
                }
                set
                {
                    // Toggle rule: from unset, true stores 0; from set, false clears to null; the
                    // other combinations do nothing.
                    if (value == (this._version == null))
                    {
                        this._version = value ? new int?(this.version) : null;
                    }
                }
            }

            [ProtoMember(3, IsRequired=false, Name="fightingUser", DataFormat=DataFormat.Default), DefaultValue((string) null)]
            public PBViewUserSimple fightingUser
            {
                get
                {
                    return this._fightingUser;
                }
                set
                {
                    this._fightingUser = value;
                }
            }

            /// <summary>
            /// Tag 4 in the response while the request's fightingIndex uses tag 5; tags are scoped
            /// to their own message, so the two never collide.
            /// </summary>
            [ProtoMember(4, IsRequired=false, Name="fightingIndex", DataFormat=DataFormat.TwosComplement)]
            public long fightingIndex
            {
                get
                {
                    return (!this._fightingIndex.HasValue ? 0 : this._fightingIndex.GetValueOrDefault());
                }
                set
                {
                    this._fightingIndex = new long?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool fightingIndexSpecified
            {
                get
                {
                    return this._fightingIndex.HasValue;
                }
                set
                {
                    if (value == !this._fightingIndex.HasValue)
                    {
                        this._fightingIndex = value ? new long?(this.fightingIndex) : null;
                    }
                }
            }

            /// <summary>
            /// Only version and fightingIndex need presence checks; playback and fightingUser are
            /// skipped by being null.
            /// </summary>
            private bool ShouldSerializeversion()
            {
                return this.versionSpecified;
            }

            private bool ShouldSerializefightingIndex()
            {
                return this.fightingIndexSpecified;
            }

            /// <summary>
            /// Clears presence rather than writing 0, so the field is omitted on the next write.
            /// </summary>
            private void Resetversion()
            {
                this.versionSpecified = false;
            }

            private void ResetfightingIndex()
            {
                this.fightingIndexSpecified = false;
            }
        }
    }
}
