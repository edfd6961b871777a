/*
 * Declares protobuf-net contracts for two alliance red envelope exchanges: opening one and sending
 * one. Each is an outer message with four optional slots: its own PBRequest and PBResponse at tags
 * 1 and 3, and the shared PBCommonRequest and PBCommonResponse at tags 2 and 4. Opening names an
 * envelope by a required long id and answers with an optional mojoGain plus a list of envelope
 * views. Sending supplies an optional mojo and alliance id and answers with the envelope list
 * alone. Optional scalars pair a nullable field with a Specified flag, so an explicit zero is
 * written while an unset value is skipped.
 */
using System;
using System.Collections.Generic;

using global::System.Xml.Serialization;

namespace rpc
{

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    /// <summary>打开红包</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRedEnvelopeForAllianceOpenMessage")]
    public class PBRedEnvelopeForAllianceOpenMessage : global::ProtoBuf.IExtensible
    {
        public PBRedEnvelopeForAllianceOpenMessage() { }

        private PBRedEnvelopeForAllianceOpenMessage.PBRequest _request = null;
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute, so the mixed spellings in
        /// this class do not change the encoding. What matters is the tag number, which must stay
        /// fixed for peers to decode the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForAllianceOpenMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRedEnvelopeForAllianceOpenMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForAllianceOpenMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Keeps fields that match none of the four tags, so a message read and re-sent carries
        /// them along unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// Required and backed by a plain long, so the id is written on every serialization,
            /// including 0, and there is no Specified flag to mark it absent. As a plain varint, a
            /// negative id takes ten bytes.
            /// </summary>
            private long _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long id
            {
                get { return _id; }
                set { _id = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Absent reads as 0, so check mojoGainSpecified before treating a 0 as a value the
            /// sender actually set.
            /// </summary>
            private int? _mojoGain;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mojoGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mojoGain
            {
                get { return _mojoGain ?? default(int); }
                set { _mojoGain = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool mojoGainSpecified
            {
                get { return _mojoGain != null; }
                // If mojoGain was never set, setting the flag to true stores 0, so a zero is
                // written. If it holds 12, setting the flag to false nulls it and the getter falls
                // back to 0. Assigning the flag its current state does nothing.
                set { if (value == (_mojoGain == null)) _mojoGain = value ? this.mojoGain : (int?)null; }
            }
            /// <summary>
            /// ShouldSerializemojoGain and ResetmojoGain are matched to the property by name, so
            /// the flag alone decides whether tag 1 appears in the output.
            /// </summary>
            private bool ShouldSerializemojoGain() { return mojoGainSpecified; }
            private void ResetmojoGain() { mojoGainSpecified = false; }

            /// <summary>
            /// Never null and cannot be replaced, only filled. Decoding into an existing instance
            /// appends to any items already present, so reuse a response object only after clearing
            /// the list. Each view is written as its own tag-2 entry.
            /// </summary>
            private readonly System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> _envelops = new System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance>();
            [global::ProtoBuf.ProtoMember(2, Name = @"envelops", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> envelops
            {
                get { return _envelops; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>发红包</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRedEnvelopeForAllianceSendMessage")]
    public class PBRedEnvelopeForAllianceSendMessage : global::ProtoBuf.IExtensible
    {
        public PBRedEnvelopeForAllianceSendMessage() { }

        private PBRedEnvelopeForAllianceSendMessage.PBRequest _request = null;
        /// <summary>
        /// The encoded bytes do not say which outer type they belong to. The send and open messages
        /// use the same slot numbers, so the reader must pick the right class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForAllianceSendMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRedEnvelopeForAllianceSendMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForAllianceSendMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Carries undeclared fields of the outer send message through a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// mojo and allianceId are both optional, so a request can be sent with neither set.
            /// Each getter then returns 0, and only the Specified flags show which values were
            /// supplied.
            /// </summary>
            private int? _mojo;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mojo
            {
                get { return _mojo ?? default(int); }
                set { _mojo = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool mojoSpecified
            {
                get { return _mojo != null; }
                // Setting the flag to true while mojo is unset stores 0, so a zero amount is
                // transmitted. Setting it to false after mojo = 50 drops the value, and the getter
                // then returns 0.
                set { if (value == (_mojo == null)) _mojo = value ? this.mojo : (int?)null; }
            }
            private bool ShouldSerializemojo() { return mojoSpecified; }
            private void Resetmojo() { mojoSpecified = false; }

            private long? _allianceId;
            /// <summary>
            /// Nullable long encoded as a plain varint. Leaving it unset writes no bytes, which is
            /// different from sending an alliance id of 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long allianceId
            {
                get { return _allianceId ?? default(long); }
                set { _allianceId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool allianceIdSpecified
            {
                get { return _allianceId != null; }
                // Same toggle rule as mojoSpecified, widened to long: only a change of state
                // touches the backing field.
                set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
            }
            /// <summary>
            /// Controls whether tag 2 is emitted: it is written only when allianceId has been
            /// assigned or allianceIdSpecified has been set to true.
            /// </summary>
            private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
            private void ResetallianceId() { allianceIdSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// The envelope list sits at tag 1 here but at tag 2 in the open response, so each
            /// response must be decoded with its own class. As in the open response, the list is
            /// read-only and decoding appends to it.
            /// </summary>
            private readonly System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> _envelops = new System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance>();
            [global::ProtoBuf.ProtoMember(1, Name = @"envelops", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<view.PBViewRedEnvelopForAlliance> envelops
            {
                get { return _envelops; }
            }
            /// <summary>
            /// Stores unknown fields of the send response so they round-trip.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
