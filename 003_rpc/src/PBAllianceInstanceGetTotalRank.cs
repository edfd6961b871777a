/*
 * Defines a protobuf-net message for fetching a total ranking. It has three parts: an outer
 * envelope with four optional members on tags 1 to 4, a nested PBRequest whose only field is an
 * optional int, and a nested PBResponse holding one optional ranking summary and a repeated list
 * of person entries. Every class implements IExtensible, so fields this contract has no member for
 * are kept in a per-instance extension object and written back on re-serialization. The scalar
 * field uses a nullable backing field so that "unset" and "set to zero" stay distinct on the wire.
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

    [Serializable, ProtoContract(Name="PBAllianceInstanceGetTotalRank")]
    public class PBAllianceInstanceGetTotalRank : IExtensible
    {
        /// <summary>
        /// The four envelope members are independent and each starts null; protobuf-net skips a
        /// null reference on write, so any subset of them can be sent.
        /// </summary>
        private PBAllianceInstanceGetTotalRank.PBRequest _request;
        private PBCommonRequest _commonRequest;
        private PBAllianceInstanceGetTotalRank.PBResponse _response;
        private PBCommonResponse _commonResponse;
        /// <summary>
        /// Store for unknown fields; Extensible.GetExtensionObject creates it only when called with
        /// createIfMissing true, so an instance that never meets unknown data keeps it null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBAllianceInstanceGetTotalRank.PBRequest request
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
        public PBAllianceInstanceGetTotalRank.PBResponse response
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
            /// Nullable so presence is tracked apart from value: a never-assigned levelId reads as
            /// 0 but is not written, while an explicitly assigned 0 is written.
            /// </summary>
            private int? _levelId;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired=false, Name="levelId", DataFormat=DataFormat.TwosComplement)]
            public int levelId
            {
                get
                {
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
                    // Acts only when the requested presence differs from the current one. Trace:
                    // with nothing stored, setting true stores the getter's 0, so the field
                    // becomes present with value 0. Setting false on a present field clears it to
                    // null. The two remaining combinations change nothing.
                    if (value == !this._levelId.HasValue)
                    {
                        this._levelId = value ? new int?(this.levelId) : null;
                    }
                }
            }

            /// <summary>
            /// Matched by name under the ShouldSerialize pattern, so levelId is written only while
            /// a value is present.
            /// </summary>
            private bool ShouldSerializelevelId()
            {
                return this.levelIdSpecified;
            }

            /// <summary>
            /// Clears presence rather than storing 0, returning the field to its unset state.
            /// </summary>
            private void ResetlevelId()
            {
                this.levelIdSpecified = false;
            }
        }

        [ProtoContract(Name="PBResponse"), Serializable]
        public class PBResponse : IExtensible
        {
            private PBViewAllianceInstanceRank _alliance = null;
            private List<PBViewAllianceInstancePersonRank> _rank;
            private IExtension extensionObject;

            /// <summary>
            /// Starts the list empty so readers never get null; the property has no setter, so
            /// entries must be added to this list in place.
            /// </summary>
            public PBResponse()
            {
                List<PBViewAllianceInstancePersonRank> list1 = new List<PBViewAllianceInstancePersonRank>();
                this._rank = list1;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired=false, Name="alliance", DataFormat=DataFormat.Default), DefaultValue((string) null)]
            public PBViewAllianceInstanceRank alliance
            {
                get
                {
                    return this._alliance;
                }
                set
                {
                    this._alliance = value;
                }
            }

            /// <summary>
            /// Repeated field on tag 2; with no setter, deserialized entries are appended to the
            /// list created in the constructor.
            /// </summary>
            [ProtoMember(2, Name="rank", DataFormat=DataFormat.Default)]
            public List<PBViewAllianceInstancePersonRank> rank
            {
                get
                {
                    return this._rank;
                }
            }
        }
    }
}
