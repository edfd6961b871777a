/*
 * Defines protobuf-net contracts for seven envelope messages, each holding up to four optional
 * parts at tags 1 to 4: an operation-specific request, a PBCommonRequest, an operation-specific
 * response and a PBCommonResponse. The request and response halves are separate members, so one
 * envelope type can carry either direction, and any part left null is not written. Optional scalar
 * fields keep a nullable backing value, so an explicit zero or empty string is told apart from
 * absence, with Specified, ShouldSerialize and Reset members steering the serializer. Every type
 * also keeps unknown wire fields in its own extension store.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

using pb = global::ProtoBuf;
namespace rpc
{

    #region Messages
    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceRefreshMessage")]
    public partial class PBAllianceRefreshMessage : pb::IExtensible
    {
        /// <summary>
        /// Tag 1 holds the operation-specific request part. Null means the part is absent, and
        /// protobuf-net writes nothing for it. DefaultValue(null) matches the initializer, so null
        /// counts as the default rather than a value to emit.
        /// </summary>
        private PBAllianceRefreshMessage.PBRequest _request = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        public PBAllianceRefreshMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        /// <summary>
        /// Tag 2 holds the request block whose type is shared by all seven envelopes here. It is
        /// independent of tag 1, so either can be set without the other.
        /// </summary>
        private PBCommonRequest _commonRequest = null;
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        /// <summary>
        /// Tag 3 holds the operation-specific reply part. It sits beside the request members rather
        /// than replacing them, so an envelope can hold request and response parts at once.
        /// </summary>
        private PBAllianceRefreshMessage.PBResponse _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        public PBAllianceRefreshMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// Tag 4 holds the shared response block. Reading it as null only says the block was not on
        /// the wire or was never assigned.
        /// </summary>
        private PBCommonResponse _commonResponse = null;
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// Starts null and is allocated only through GetExtensionObject, so an instance that never
        /// meets an unknown field carries no extension storage.
        /// </summary>
        private pb::IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it reads a field number that no
        /// member claims. It keeps the raw data so the data is written back on reserialization.
        /// With false, it returns the existing store or null.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// This request type declares no fields. It therefore serializes to zero bytes unless
            /// unknown fields were captured into this store during an earlier read.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// The list is created once, is readonly and has only a getter. protobuf-net appends
            /// decoded items to it instead of assigning a new list, so deserializing into a reused
            /// instance adds to the entries already there. An empty list writes nothing for tag 1.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewAllianceSimple> _allianceData = new global::System.Collections.Generic.List<view.PBViewAllianceSimple>();
            [pb::ProtoMember(1, Name = @"allianceData", DataFormat = pb::DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewAllianceSimple> allianceData
            {
                // Callers change this list in place; with no setter, the only way to empty it is
                // Clear on the returned instance.
                get { return _allianceData; }
            }

            /// <summary>
            /// Each nested type has its own extension store, so unknown fields inside the response
            /// stay with the response and not with the outer envelope.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceRequestJoinMessage")]
    public partial class PBAllianceRequestJoinMessage : pb::IExtensible
    {
        /// <summary>
        /// This envelope has the same four-part layout as the one above. Tags 1 to 4 must stay
        /// aligned with the peer's schema, because the number, not the member name, identifies each
        /// part on the wire.
        /// </summary>
        private PBAllianceRequestJoinMessage.PBRequest _request = null;
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAllianceRequestJoinMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceRequestJoinMessage.PBResponse _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        public PBAllianceRequestJoinMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        /// <summary>
        /// Kept separately from the nested types' stores. Unknown fields at the envelope level,
        /// beyond tags 1 to 4, land here.
        /// </summary>
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// Null means never set. This is how the message tells an absent id from an explicit 0.
            /// </summary>
            private long? _allianceId;
            /// <summary>
            /// TwosComplement writes a plain varint: 5 takes one byte, but any negative value takes
            /// ten because it is sign-extended to 64 bits.
            /// </summary>
            [pb::ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = pb::DataFormat.TwosComplement)]
            public long allianceId
            {
                // Reading an unset id returns 0, so check allianceIdSpecified to tell a real 0
                // from absence.
                get { return _allianceId ?? default(long); }
                // Any assignment, including 0, marks the field present, and it will then be
                // serialized.
                set { _allianceId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool allianceIdSpecified
            {
                get { return _allianceId != null; }
                set
                {
                    // The branch runs only when presence would change. True on a null field stores
                    // allianceId, which the getter reports as 0 at that moment, and false on a set
                    // field clears it. Example: field null, set true gives 0L present; set true
                    // again keeps the current value; set false gives null.
                    if (value == (_allianceId == null))
                        _allianceId = value ? allianceId : (long?)null;
                }
            }
            /// <summary>
            /// protobuf-net looks up ShouldSerialize plus the member name and skips tag 1 when this
            /// returns false, so an unset id is left off the wire entirely.
            /// </summary>
            private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
            /// <summary>
            /// Reset plus the member name restores the default. It goes through the Specified
            /// setter, so it simply nulls the backing field.
            /// </summary>
            private void ResetallianceId() { allianceIdSpecified = false; }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// The reply part declares no fields; only its presence at tag 3 and any captured
            /// unknown fields carry information.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceSearchNameMessage")]
    public partial class PBAllianceSearchNameMessage : pb::IExtensible
    {
        /// <summary>
        /// The request part of the search envelope, holding the name field below; null leaves tag 1
        /// off the wire.
        /// </summary>
        private PBAllianceSearchNameMessage.PBRequest _request = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        public PBAllianceSearchNameMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceSearchNameMessage.PBResponse _response = null;
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAllianceSearchNameMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// Null marks the name as absent. An empty string is a present value and is serialized
            /// as a zero-length field.
            /// </summary>
            private string _name;
            [pb::ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = pb::DataFormat.Default)]
            public string name
            {
                // The getter hides null behind "", so callers never receive null. As a result, ""
                // may still mean absent, and nameSpecified tells the two apart.
                get { return _name ?? ""; }
                // Assigning null clears presence. The numeric setters in this file differ: they
                // always mark the field present.
                set { _name = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nameSpecified
            {
                get { return _name != null; }
                set
                {
                    // Turning presence on for a null name stores "" via the getter, and turning it
                    // off nulls the field. Example: with name "abc", nameSpecified = false gives
                    // null, and the getter then returns "".
                    if (value == (_name == null))
                        _name = value ? this.name : (string)null;
                }
            }
            /// <summary>
            /// When this returns false, the name is skipped on write, so a request built without a
            /// name sends an empty body at tag 1.
            /// </summary>
            private bool ShouldSerializename() { return nameSpecified; }
            private void Resetname() { nameSpecified = false; }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// A single nested object, not a list: this reply carries at most one entry, and null
            /// means none was returned.
            /// </summary>
            private view.PBViewAllianceSimple _alliance = null;
            [global::System.ComponentModel.DefaultValue(null)]
            [pb::ProtoMember(1, IsRequired = false, Name = @"alliance", DataFormat = pb::DataFormat.Default)]
            public view.PBViewAllianceSimple alliance
            {
                get { return _alliance; }
                set { _alliance = value; }
            }
            /// <summary>
            /// Unknown fields inside this reply body are kept here and re-emitted if the reply is
            /// serialized again.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceSendTestMailMessage")]
    public partial class PBAllianceSendTestMailMessage : pb::IExtensible
    {
        /// <summary>
        /// This envelope uses the same four-part layout. Its request carries two independent
        /// optional scalars, each with its own presence flag.
        /// </summary>
        private PBAllianceSendTestMailMessage.PBRequest _request = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        public PBAllianceSendTestMailMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceSendTestMailMessage.PBResponse _response = null;
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAllianceSendTestMailMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// The 64-bit key is nullable so that 0 can be sent on purpose; absence and 0 read the
            /// same through targetKey.
            /// </summary>
            private long? _targetKey;
            [pb::ProtoMember(1, IsRequired = false, Name = @"targetKey", DataFormat = pb::DataFormat.TwosComplement)]
            public long targetKey
            {
                get { return _targetKey ?? default(long); }
                set { _targetKey = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool targetKeySpecified
            {
                get { return _targetKey != null; }
                set
                {
                    // The presence rule is the same as for the other scalars. Setting
                    // targetKeySpecified true on an unset key yields 0, not a previously cleared
                    // value.
                    if (value == (_targetKey == null))
                        _targetKey = value ? targetKey : (long?)null;
                }
            }
            private bool ShouldSerializetargetKey() { return targetKeySpecified; }
            private void ResettargetKey() { targetKeySpecified = false; }

            /// <summary>
            /// A 32-bit field with TwosComplement: a value like 3 takes one byte, while negative
            /// values are sign-extended and take ten bytes on the wire.
            /// </summary>
            private int? _type;
            [pb::ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = pb::DataFormat.TwosComplement)]
            public int type
            {
                // The getter returns 0 while unset, so 0 is ambiguous without typeSpecified.
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set
                {
                    // The flags for targetKey and type are separate. Clearing one leaves the
                    // other's value and presence unchanged.
                    if (value == (_type == null))
                        _type = value ? type : (int?)null;
                }
            }
            /// <summary>
            /// Together with ShouldSerializetargetKey, this lets a request carry either field, both
            /// or neither.
            /// </summary>
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// This is the repeated field at tag 1. Like the list earlier in the file, it is
            /// readonly, and decoding appends to it, so reuse of an instance accumulates mail
            /// entries.
            /// </summary>
            private readonly global::System.Collections.Generic.List<view.PBViewMailTransferContent> _mail = new global::System.Collections.Generic.List<view.PBViewMailTransferContent>();
            [pb::ProtoMember(1, Name = @"mail", DataFormat = pb::DataFormat.Default)]
            public global::System.Collections.Generic.List<view.PBViewMailTransferContent> mail
            {
                get { return _mail; }
            }

            /// <summary>
            /// The envelope, request and response each hold their own store; no state is shared
            /// between them.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceShopExchangeMessage")]
    public partial class PBAllianceShopExchangeMessage : pb::IExtensible
    {
        /// <summary>
        /// Another four-part envelope. Its request is the only one in the file with a required
        /// scalar.
        /// </summary>
        private PBAllianceShopExchangeMessage.PBRequest _request = null;
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAllianceShopExchangeMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceShopExchangeMessage.PBResponse _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        public PBAllianceShopExchangeMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// gid differs from the other scalars in this file. It is IsRequired with a
            /// non-nullable field and no Specified member, so there is no way to mark it absent,
            /// and a default-constructed request sends gid 0.
            /// </summary>
            private int _gid;
            [pb::ProtoMember(1, IsRequired = true, Name = @"gid", DataFormat = pb::DataFormat.TwosComplement)]
            public int gid
            {
                // Returns the stored value directly; an unassigned gid reads 0 and is still
                // written.
                get { return _gid; }
                set { _gid = value; }
            }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// The reply part has no fields, so a present response at tag 3 encodes as an empty
            /// body unless unknown fields were captured.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceContributeResourceMessage")]
    public partial class PBAllianceContributeResourceMessage : pb::IExtensible
    {
        /// <summary>
        /// This envelope uses the same four-part layout. Its request holds two optional ints that
        /// are tracked separately.
        /// </summary>
        private PBAllianceContributeResourceMessage.PBRequest _request = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        public PBAllianceContributeResourceMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceContributeResourceMessage.PBResponse _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        public PBAllianceContributeResourceMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// The first of two nullable ints in this request. Each keeps its own presence, so the
            /// message can send type without count.
            /// </summary>
            private int? _type;
            [pb::ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = pb::DataFormat.TwosComplement)]
            public int type
            {
                // Unset reads as 0. Use typeSpecified before treating 0 as a chosen value.
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set
                {
                    // This follows the same presence rule as above: true on an unset field stores
                    // 0, and false clears it.
                    if (value == (_type == null))
                        _type = value ? type : (int?)null;
                }
            }
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }

            /// <summary>
            /// Tag 2, independent of tag 1. Setting count never touches type's value or presence.
            /// </summary>
            private int? _count;
            [pb::ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = pb::DataFormat.TwosComplement)]
            public int count
            {
                // Returns 0 when count was never set, and likewise after countSpecified was set
                // false.
                get { return _count ?? default(int); }
                set { _count = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool countSpecified
            {
                get { return _count != null; }
                set
                {
                    // Clearing discards the value. Example: count = 7 then countSpecified = false
                    // gives null; countSpecified = true afterwards gives 0, not 7, because the old
                    // value is gone.
                    if (value == (_count == null))
                        _count = value ? count : (int?)null;
                }
            }
            /// <summary>
            /// protobuf-net consults this before writing tag 2, so an unset count is omitted and
            /// the receiver sees no count field at all.
            /// </summary>
            private bool ShouldSerializecount() { return countSpecified; }
            private void Resetcount() { countSpecified = false; }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    [global::System.Serializable, pb::ProtoContract(Name = @"PBAllianceUpdateNicknameMessage")]
    public partial class PBAllianceUpdateNicknameMessage : pb::IExtensible
    {
        /// <summary>
        /// The last envelope in the file, with the same four tags. Its request pairs a 64-bit id
        /// with a string.
        /// </summary>
        private PBAllianceUpdateNicknameMessage.PBRequest _request = null;
        [pb::ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = pb::DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAllianceUpdateNicknameMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = pb::DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBAllianceUpdateNicknameMessage.PBResponse _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = pb::DataFormat.Default)]
        public PBAllianceUpdateNicknameMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = pb::DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        private pb::IExtension extensionObject;

        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBRequest")]
        public partial class PBRequest : pb::IExtensible
        {
            /// <summary>
            /// Tag 1. Null means no id was given; the getter then reports 0.
            /// </summary>
            private long? _targetId;
            [pb::ProtoMember(1, IsRequired = false, Name = @"targetId", DataFormat = pb::DataFormat.TwosComplement)]
            public long targetId
            {
                get { return _targetId ?? default(long); }
                // Assigning any long, including 0 or a negative value, marks the id present;
                // negatives cost ten bytes on the wire.
                set { _targetId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool targetIdSpecified
            {
                get { return _targetId != null; }
                set
                {
                    // Presence changes only when the requested flag differs from the current
                    // state. Setting true twice keeps the stored id.
                    if (value == (_targetId == null))
                        _targetId = value ? targetId : (long?)null;
                }
            }
            private bool ShouldSerializetargetId() { return targetIdSpecified; }
            private void ResettargetId() { targetIdSpecified = false; }

            /// <summary>
            /// Tag 2. It follows the same null-is-absent rule as the search name, so "" sent on
            /// purpose stays distinct from no name.
            /// </summary>
            private string _name;
            [pb::ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = pb::DataFormat.Default)]
            public string name
            {
                get { return _name ?? ""; }
                // Passing null here clears presence, while passing "" keeps it and writes an empty
                // string.
                set { _name = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nameSpecified
            {
                get { return _name != null; }
                set
                {
                    // Enabling presence on a null name stores "" through the getter. Disabling it
                    // drops the stored text.
                    if (value == (_name == null))
                        _name = value ? this.name : (string)null;
                }
            }
            /// <summary>
            /// Skips tag 2 when the name is absent, so a request can carry the id alone.
            /// </summary>
            private bool ShouldSerializename() { return nameSpecified; }
            private void Resetname() { nameSpecified = false; }

            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, pb::ProtoContract(Name = @"PBResponse")]
        public partial class PBResponse : pb::IExtensible
        {
            /// <summary>
            /// The reply declares no fields, and its extension store is the only state it holds.
            /// </summary>
            private pb::IExtension extensionObject;
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    #endregion

}
#pragma warning restore 1591, 0612, 3021
