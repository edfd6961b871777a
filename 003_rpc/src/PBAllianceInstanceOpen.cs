/*
 * Defines a protobuf-net message whose request carries an optional int instance id and an optional
 * reset flag, and whose response defines no fields of its own. The outer envelope holds four
 * optional members on tags 1 to 4, each omitted while null. Each request scalar has a value
 * property and a Specified property over one nullable backing field. This lets a caller tell an
 * unset field from one explicitly set to 0 or false. The private ShouldSerialize and Reset methods
 * expose that presence to the serializer.
 */
namespace rpc
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using rpc;

    [Serializable, ProtoContract(Name="PBAllianceInstanceOpen")]
    public class PBAllianceInstanceOpen : IExtensible
    {
        private PBAllianceInstanceOpen.PBRequest _request;
        private PBCommonRequest _commonRequest;
        private PBAllianceInstanceOpen.PBResponse _response;
        private PBCommonResponse _commonResponse;
        /// <summary>
        /// Holds wire fields this contract has no member for, so a round trip keeps them; created
        /// on demand by Extensible.GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBAllianceInstanceOpen.PBRequest request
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
        public PBAllianceInstanceOpen.PBResponse response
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
            /// Nullable so presence is kept apart from value; the getters map an absent value to 0
            /// or false.
            /// </summary>
            private int? _instanceId;
            private bool? _isReset;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// TwosComplement gives a plain varint: small non-negative ids take one or two bytes,
            /// but a negative id such as -1 is written as ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="instanceId", DataFormat=DataFormat.TwosComplement)]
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

            [Browsable(false), XmlIgnore]
            public bool instanceIdSpecified
            {
                get
                {
                    return this._instanceId.HasValue;
                }
                set
                {
                    // Runs only when the call flips presence. Trace: on a fresh request,
                    // instanceIdSpecified = true stores 0 and makes the field present. A later
                    // false stores null. Repeating the current state is a no-op.
                    if (value == !this._instanceId.HasValue)
                    {
                        this._instanceId = value ? new int?(this.instanceId) : null;
                    }
                }
            }

            [ProtoMember(2, IsRequired=false, Name="isReset", DataFormat=DataFormat.Default)]
            public bool isReset
            {
                get
                {
                    // Returns false both when the flag was never set and when it was set to false;
                    // read isResetSpecified to tell these apart.
                    return ((this._isReset == null) ? false : this._isReset.Value);
                }
                set
                {
                    this._isReset = new bool?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool isResetSpecified
            {
                get
                {
                    return (this._isReset != null);
                }
                set
                {
                    // Same toggle rule as instanceIdSpecified: turning presence on from unset
                    // stores false, so the flag is then sent explicitly as false.
                    if (value == (this._isReset == null))
                    {
                        this._isReset = value ? new bool?(this.isReset) : null;
                    }
                }
            }

            /// <summary>
            /// Picked up by name, so a field is written only when its backing value is present;
            /// assigning false to isReset still makes it present and sends it.
            /// </summary>
            private bool ShouldSerializeinstanceId()
            {
                return this.instanceIdSpecified;
            }

            private bool ShouldSerializeisReset()
            {
                return this.isResetSpecified;
            }

            /// <summary>
            /// Both Reset methods clear presence through the Specified setters instead of writing 0
            /// or false.
            /// </summary>
            private void ResetinstanceId()
            {
                this.instanceIdSpecified = false;
            }

            private void ResetisReset()
            {
                this.isResetSpecified = false;
            }
        }

        [Serializable, ProtoContract(Name="PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;

            /// <summary>
            /// The response defines no fields; anything received for it ends up in the extension
            /// object and survives re-serialization.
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
