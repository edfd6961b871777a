/*
 * Defines the protobuf-net contract for a hero-recruit call, using the same four-slot envelope of
 * request, common request, response and common response. The request carries two required fields,
 * type and mojo, that are always written. It also carries an optional isTenRecruite flag whose
 * presence is tracked through a nullable backing field. The response returns a list of user
 * rewards, an optional buyReward object and an optional isFirstElit flag. Absence of each optional
 * field is exposed through the *Specified, ShouldSerialize and Reset members.
 */
using ProtoBuf;
using view;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [ProtoContract(Name = "PBRecruitHeroMessage"), Serializable]
    public class PBRecruitHeroMessage : IExtensible
    {
        /// <summary>
        /// Every slot starts null and is omitted from the encoding until assigned.
        /// </summary>
        private PBRecruitHeroMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRecruitHeroMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBRecruitHeroMessage.PBRequest request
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
        public PBRecruitHeroMessage.PBResponse response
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
        /// Holds unrecognised fields from the wire so they are re-emitted on encode; storage is
        /// only allocated when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name = "PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// type and mojo are plain value fields with no presence tracking: because they are
            /// IsRequired, their value is always written, even 0 or false.
            /// </summary>
            private int _type;
            private bool _mojo;
            private bool? _isTenRecruite;
            private IExtension extensionObject;

            /// <summary>
            /// ZigZag keeps negative type values short on the wire, e.g. -1 is sent as 1 and 1 as
            /// 2.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.ZigZag)]
            public int type
            {
                get
                {
                    return this._type;
                }
                set
                {
                    this._type = value;
                }
            }

            [ProtoMember(2, IsRequired = true, Name = "mojo", DataFormat = DataFormat.Default)]
            public bool mojo
            {
                get
                {
                    return this._mojo;
                }
                set
                {
                    this._mojo = value;
                }
            }

            /// <summary>
            /// Optional, unlike the two fields above; reading it when unset yields false, so only
            /// isTenRecruiteSpecified shows whether the sender included it.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "isTenRecruite", DataFormat = DataFormat.Default)]
            public bool isTenRecruite
            {
                get
                {
                    bool? nullable = this._isTenRecruite;
                    return (nullable ?? false);
                }
                set
                {
                    this._isTenRecruite = new bool?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool isTenRecruiteSpecified
            {
                get
                {
                    return this._isTenRecruite.HasValue;
                }
                set
                {
                    // Changes state only when it differs from the current presence. Setting true
                    // on an unset flag stores false explicitly; setting false on a set flag clears
                    // it to null so it is no longer written.
                    if (value == !this._isTenRecruite.HasValue)
                    {
                        this._isTenRecruite = value ? new bool?(this.isTenRecruite) : null;
                    }
                }
            }

            private bool ShouldSerializeisTenRecruite()
            {
                return this.isTenRecruiteSpecified;
            }

            private void ResetisTenRecruite()
            {
                this.isTenRecruiteSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name = "PBResponse")]
        public class PBResponse : IExtensible
        {
            private bool? _isFirstElit;
            private IExtension extensionObject;
            /// <summary>
            /// The list is readonly and has only a getter, so protobuf-net fills it by adding items
            /// to this instance; callers add or clear items rather than replacing the list. An
            /// empty list writes nothing.
            /// </summary>
            private readonly List<PBViewUserReward> _rewards = new List<PBViewUserReward>();
            private PBViewReward _buyReward = null;

            /// <summary>
            /// Repeated field: each reward is written as its own tag-1 entry.
            /// </summary>
            [ProtoMember(1, Name = "rewards", DataFormat = DataFormat.Default)]
            public List<PBViewUserReward> rewards
            {
                get
                {
                    return this._rewards;
                }
            }

            /// <summary>
            /// Declared before tag 2 in the source, but the tag numbers, not the declaration order,
            /// define the contract.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "buyReward", DataFormat = DataFormat.Default), DefaultValue((string) null)]
            public PBViewReward buyReward
            {
                get
                {
                    return this._buyReward;
                }
                set
                {
                    this._buyReward = value;
                }
            }

            [ProtoMember(2, IsRequired = false, Name = "isFirstElit", DataFormat = DataFormat.Default)]
            public bool isFirstElit
            {
                get
                {
                    bool? nullable = this._isFirstElit;
                    // An absent isFirstElit reads as false; use isFirstElitSpecified to tell an
                    // explicit false from a missing value.
                    return (nullable ?? false);
                }
                set
                {
                    this._isFirstElit = new bool?(value);
                }
            }

            [Browsable(false), XmlIgnore]
            public bool isFirstElitSpecified
            {
                get
                {
                    return this._isFirstElit.HasValue;
                }
                set
                {
                    // Setting true while unset pins the current default, false; setting false
                    // while set drops the value; a repeated state is ignored.
                    if (value == !this._isFirstElit.HasValue)
                    {
                        this._isFirstElit = value ? new bool?(this.isFirstElit) : null;
                    }
                }
            }

            private bool ShouldSerializeisFirstElit()
            {
                return this.isFirstElitSpecified;
            }

            private void ResetisFirstElit()
            {
                this.isFirstElitSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
