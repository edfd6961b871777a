/*
 * Defines the protobuf-net contract for putting equipment on a hero. The envelope pairs the
 * request body and header in fields 1 and 2 with the response body and header in fields 3 and 4.
 * The request names the equipment id, a slot position and the hero id, each optional and written
 * only once assigned. The response body declares no fields. An enum lists the slot values 1 to 6.
 * Unknown fields survive round trips through per-object extension stores.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [ProtoContract(Name="PBEquipHeroMessage"), Serializable]
    public class PBEquipHeroMessage : IExtensible
    {
        /// <summary>
        /// The four parts start null and are skipped when null, so a sender fills only the side it
        /// sends, and a receiver must null-check.
        /// </summary>
        private PBEquipHeroMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBEquipHeroMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        public PBEquipHeroMessage()
        {
        }

        [ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PBEquipHeroMessage.PBRequest request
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
        public PBEquipHeroMessage.PBResponse response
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

        /// <summary>
        /// Returns the envelope's extension store, creating it on demand when createIfMissing is
        /// true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name="PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Each id and the position are nullable so that an unassigned value is not sent.
            /// </summary>
            private long? _equipId;
            private int? _equipPos;
            private long? _heroId;
            private IExtension extensionObject;

            public PBRequest()
            {
            }

            [XmlIgnore, Browsable(false)]
            public bool equipIdSpecified
            {
                get
                {
                    return this._equipId.HasValue;
                }
                set
                {
                    // Changes state only when the flag differs from the current presence.
                    // Switching it on while unset stores equipId 0 as an explicit value.
                    if (value == !this._equipId.HasValue)
                    {
                        this._equipId = value ? new long?(this.equipId) : null;
                    }
                }
            }

            [ProtoMember(1, IsRequired=false, Name="equipId", DataFormat=DataFormat.TwosComplement)]
            public long equipId
            {
                get
                {
                    long? nullable = this._equipId;
                    // An unassigned equipId reads as 0, the same as an assigned 0.
                    // equipIdSpecified separates the two.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    this._equipId = new long?(value);
                }
            }

            /// <summary>
            /// Field 1 is written only after equipId has been assigned.
            /// </summary>
            private bool ShouldSerializeequipId()
            {
                return this.equipIdSpecified;
            }

            private void ResetequipId()
            {
                this.equipIdSpecified = false;
            }

            [Browsable(false), XmlIgnore]
            public bool equipPosSpecified
            {
                get
                {
                    return this._equipPos.HasValue;
                }
                set
                {
                    // Switching the flag on while equipPos is unset stores 0. Switching it off
                    // clears any stored position.
                    if (value == !this._equipPos.HasValue)
                    {
                        this._equipPos = value ? new int?(this.equipPos) : null;
                    }
                }
            }

            /// <summary>
            /// Declared as int, not as HeroEquipPos, so it accepts any integer. Nothing in this
            /// class checks it against the enum's 1 to 6.
            /// </summary>
            [ProtoMember(2, IsRequired=false, Name="equipPos", DataFormat=DataFormat.TwosComplement)]
            public int equipPos
            {
                get
                {
                    int? nullable = this._equipPos;
                    // Reads 0 when unset. No HeroEquipPos member has the value 0.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0);
                }
                set
                {
                    this._equipPos = new int?(value);
                }
            }

            /// <summary>
            /// Field 2 is emitted only for an assigned position.
            /// </summary>
            private bool ShouldSerializeequipPos()
            {
                return this.equipPosSpecified;
            }

            private void ResetequipPos()
            {
                this.equipPosSpecified = false;
            }

            [XmlIgnore, Browsable(false)]
            public bool heroIdSpecified
            {
                get
                {
                    return this._heroId.HasValue;
                }
                set
                {
                    if (value == !this._heroId.HasValue)
                    {
                        // Follows the same rule: turning it on while unset stores heroId 0, and
                        // turning it off after heroId = 7 makes heroId read 0 and drops field 3.
                        this._heroId = value ? new long?(this.heroId) : null;
                    }
                }
            }

            [ProtoMember(3, IsRequired=false, Name="heroId", DataFormat=DataFormat.TwosComplement)]
            public long heroId
            {
                get
                {
                    long? nullable = this._heroId;
                    // Returns 0 for an absent heroId.
                    return (nullable.HasValue ? nullable.GetValueOrDefault() : 0L);
                }
                set
                {
                    this._heroId = new long?(value);
                }
            }

            /// <summary>
            /// The serializer writes heroId only when it is present.
            /// </summary>
            private bool ShouldSerializeheroId()
            {
                return this.heroIdSpecified;
            }

            private void ResetheroId()
            {
                this.heroIdSpecified = false;
            }

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Holds no fields of its own. Assigning a new PBResponse still writes field 3 as an empty
        /// nested message, which a reader can tell apart from leaving response null.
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

        /// <summary>
        /// The ProtoEnum names match the member names, and the values run from 1 to 6 with no 0, so
        /// default(HeroEquipPos) matches no named slot.
        /// </summary>
        [ProtoContract(Name="HeroEquipPos")]
        public enum HeroEquipPos
        {
            [ProtoEnum(Name="weapon", Value=1)]
            weapon = 1,
            [ProtoEnum(Name="clothes", Value=2)]
            clothes = 2,
            [ProtoEnum(Name="armet", Value=3)]
            armet = 3,
            [ProtoEnum(Name="decorationLeft", Value=4)]
            decorationLeft = 4,
            [ProtoEnum(Name="decorationRight", Value=5)]
            decorationRight = 5,
            [ProtoEnum(Name="artifact", Value=6)]
            artifact = 6
        }
    }
}
