/*
 * Defines the protobuf-net message for the alliance war replay call, using the same four-slot
 * envelope: per-call request and response at tags 1 and 3, and shared common request and response
 * at tags 2 and 4. The request holds two optional 64-bit ids, and the response returns two user
 * summaries, a playback payload and an optional reverse flag. Optional scalars are nullable fields
 * exposed through a value getter that falls back to the type default, a Specified flag, and
 * ShouldSerialize and Reset methods matched by name. As a result, protobuf-net writes such a value
 * only once it has been assigned.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// All four members start null, and DefaultValue(null) keeps unset ones off the wire, so what
    /// gets written depends only on which parts are filled.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAllianceWarReplay")]
    public class PBAllianceWarReplay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store for the envelope, filled when the wire carries tags not declared
        /// here and written back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private rpc.PBAllianceWarReplay.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public rpc.PBAllianceWarReplay.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private rpc.PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private rpc.PBAllianceWarReplay.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public rpc.PBAllianceWarReplay.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private rpc.PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// With createIfMissing false this returns null when no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Stored as long? so that an explicit 0 can be told apart from no value.
            /// </summary>
            private long? _warId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long warId
            {
                // Reads 0 when unset.
                get { return _warId ?? default(long); }
                set { _warId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool warIdSpecified
            {
                get { return _warId != null; }
                set
                {
                    // Changes state only on a mismatch. Setting true on a null field stores 0 from
                    // the getter, and setting false on a stored 7 clears it to null; a call that
                    // matches the current state leaves the value alone.
                    if (value == (_warId == null))
                        _warId = value ? this.warId : (long?)null;
                }
            }
            /// <summary>
            /// Both this and Reset are private and reached only through protobuf-net's name lookup,
            /// so they must keep the exact member name as their suffix.
            /// </summary>
            private bool ShouldSerializewarId() { return warIdSpecified; }
            private void ResetwarId() { warIdSpecified = false; }

            private long? _eventId;
            /// <summary>
            /// Follows the same optional pattern as warId; either, both or neither may be sent, and
            /// nothing here enforces a combination.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long eventId
            {
                get { return _eventId ?? default(long); }
                set { _eventId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool eventIdSpecified
            {
                get { return _eventId != null; }
                set
                {
                    if (value == (_eventId == null))
                        _eventId = value ? this.eventId : (long?)null;
                }
            }
            private bool ShouldSerializeeventId() { return eventIdSpecified; }
            private void ReseteventId() { eventIdSpecified = false; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Carries two user summaries, a required playback payload and an optional flag.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Null until set, and DefaultValue(null) keeps a missing side off the wire, so a
            /// reader sees null rather than an empty summary.
            /// </summary>
            private view.PBViewUserSimple _attack = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public view.PBViewUserSimple attack
            {
                get { return _attack; }
                set { _attack = value; }
            }

            private view.PBViewUserSimple _defence = null;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public view.PBViewUserSimple defence
            {
                get { return _defence; }
                set { _defence = value; }
            }

            private VALRORIO.Data.PlaybackData _playback;
            /// <summary>
            /// Unlike the rest of the response, this member is marked IsRequired and has no
            /// DefaultValue or Specified pair, so protobuf-net does not skip it as a default value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

            private bool? _needReverse;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"needReverse", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool needReverse
            {
                // Reads false when unset; needReverseSpecified tells whether a false was actually
                // sent.
                get { return _needReverse ?? default(bool); }
                set { _needReverse = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool needReverseSpecified
            {
                get { return _needReverse != null; }
                set
                {
                    // Setting Specified true on an unset flag stores false, and setting it false
                    // on a stored true clears it to null.
                    if (value == (_needReverse == null))
                        _needReverse = value ? this.needReverse : (bool?)null;
                }
            }
            /// <summary>
            /// Tag 4 is written only while the field is non-null, so an explicitly assigned false
            /// still goes on the wire.
            /// </summary>
            private bool ShouldSerializeneedReverse() { return needReverseSpecified; }
            private void ResetneedReverse() { needReverseSpecified = false; }

            /// <summary>
            /// The response keeps its own unknown-field store, separate from the envelope and the
            /// request.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
