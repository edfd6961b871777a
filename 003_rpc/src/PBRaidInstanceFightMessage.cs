/*
 * Defines a protobuf-net message whose four optional slots, at field numbers 1 to 4, hold a nested
 * request, a `PBCommonRequest`, a nested response and a `PBCommonResponse`. The request pairs a
 * required `PBResultType` outcome, a required integer and a required `PlaybackData` with a packed
 * list of 64-bit integers and an optional integer. The response pairs a required
 * `PBBattleSummaryMessage` with reward and integer lists, two optional `PlaybackData` values and
 * three optional integers. The serializer works through the property accessors. Lists are readonly
 * and filled in place, and optional scalars record presence through nullable backing fields. Each
 * type keeps unrecognised fields in an extension object so they are written again on output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [ProtoBuf.ProtoContract(Name = @"PBRaidInstanceFightMessage")]
    [global::System.Serializable]
    public class PBRaidInstanceFightMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every slot begins as null and a null slot is not written, so consumers check a slot
        /// before reading it.
        /// </summary>
        private PBRaidInstanceFightMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRaidInstanceFightMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBRaidInstanceFightMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBRaidInstanceFightMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Fields 1 to 3 are required and always written. Field 4 is a list, and field 5 is
        /// optional.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : ProtoBuf.IExtensible
        {
            /// <summary>
            /// A new instance starts at `win` (value 0), since that is the enum's zero value.
            /// </summary>
            private global::rpc.PBRaidInstanceFightMessage.PBResultType _resultType;
            private int _type;
            private global::VALRORIO.Data.PlaybackData _playback;
            private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
            private int? _difficulty;

            /// <summary>
            /// The enum is encoded as its integer value, so the numbers 0 to 2 in `PBResultType`,
            /// not the member names, must stay stable.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::rpc.PBRaidInstanceFightMessage.PBResultType resultType
            {
                get { return _resultType; }
                set { _resultType = value; }
            }
            /// <summary>
            /// A required plain int with no presence flag, so 0 is written when it was never set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// A required sub-message. It starts as null, so a sender must assign it before
            /// serializing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            /// <summary>
            /// Packed encoding writes all elements as one length-prefixed block of varints rather
            /// than one tag per element. The list is readonly, so deserialized values are appended
            /// to it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<long> heroLayoutData
            {
                get { return _heroLayoutData; }
            }

            /// <summary>
            /// Optional, unlike fields 1 to 3. An unset difficulty reads as 0 and is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int difficulty
            {
                get { return _difficulty.HasValue ? _difficulty.Value : default(int); }
                set { _difficulty = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool difficultySpecified
            {
                get { return _difficulty != null; }
                set
                {
                    // Setting true when absent stores 0 so that 0 gets written. Setting false
                    // clears any stored difficulty, for example 3, back to null.
                    if (value == (_difficulty == null))
                        _difficulty = value ? this.difficulty : (int?)null;
                }
            }
            /// <summary>
            /// protobuf-net discovers this method and `Resetdifficulty` by name and uses them to
            /// decide whether to write field 5 and to clear it.
            /// </summary>
            private bool ShouldSerializedifficulty() { return difficultySpecified; }
            private void Resetdifficulty() { difficultySpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Mixes one required summary, three repeated fields, two optional playback values and
        /// three optional integers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required, and null on a new instance, so it must be assigned before this response is
            /// serialized.
            /// </summary>
            private global::view.PBBattleSummaryMessage _summary;
            private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _reward = new global::System.Collections.Generic.List<global::view.PBViewReward>();
            private global::VALRORIO.Data.PlaybackData _playback = null;
            private readonly global::System.Collections.Generic.List<long> _heroLevelUp = new global::System.Collections.Generic.List<long>();
            private global::VALRORIO.Data.PlaybackData _nextPlayback = null;
            private int? _version;
            private readonly global::System.Collections.Generic.List<int> _monsterRewardRecord = new global::System.Collections.Generic.List<int>();
            private int? _waveCount;
            private int? _currentScore;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::view.PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }
            /// <summary>
            /// Repeated sub-messages, one tagged entry per reward. Message lists cannot be packed,
            /// which is why no packing option appears here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewReward> reward
            {
                get { return _reward; }
            }
            /// <summary>
            /// Optional. `DefaultValue(null)` together with the null initializer means an unset
            /// playback is simply omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public global::VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            /// <summary>
            /// Packed like `heroLayoutData` in the request, so the whole list travels as one
            /// length-prefixed block.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<long> heroLevelUp
            {
                get { return _heroLevelUp; }
            }

            /// <summary>
            /// A second optional `PlaybackData` under field 5, handled independently of `playback`.
            /// Either, both or neither may be present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nextPlayback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(null)]
            public global::VALRORIO.Data.PlaybackData nextPlayback
            {
                get { return _nextPlayback; }
                set { _nextPlayback = value; }
            }
            /// <summary>
            /// Optional integer. It reads as 0 when absent, so check `versionSpecified` before
            /// treating 0 as a real value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int version
            {
                get { return _version.HasValue ? _version.Value : default(int); }
                set { _version = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set
                {
                    // Acts only on a change of state. It stores 0 when switched on from absent,
                    // and null when switched off.
                    if (value == (_version == null))
                        _version = value ? this.version : (int?)null;
                }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }

            /// <summary>
            /// Not packed, so each int is written under its own tag. This encoding differs from the
            /// packed long lists in this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"monsterRewardRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> monsterRewardRecord
            {
                get { return _monsterRewardRecord; }
            }

            /// <summary>
            /// Optional, with the same presence pattern as `version`. An unset wave count is not
            /// written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"waveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int waveCount
            {
                get { return _waveCount.HasValue ? _waveCount.Value : default(int); }
                set { _waveCount = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool waveCountSpecified
            {
                get { return _waveCount != null; }
                set
                {
                    if (value == (_waveCount == null))
                        _waveCount = value ? this.waveCount : (int?)null;
                }
            }
            private bool ShouldSerializewaveCount() { return waveCountSpecified; }
            private void ResetwaveCount() { waveCountSpecified = false; }

            /// <summary>
            /// Optional. Assigning any score, including 0, makes it present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"currentScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int currentScore
            {
                get { return _currentScore.HasValue ? _currentScore.Value : default(int); }
                set { _currentScore = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool currentScoreSpecified
            {
                get { return _currentScore != null; }
                set
                {
                    // Switching on an absent score stores 0. Switching off a stored score, for
                    // example 250, drops it to null.
                    if (value == (_currentScore == null))
                        _currentScore = value ? this.currentScore : (int?)null;
                }
            }
            /// <summary>
            /// Used by protobuf-net through its naming convention to decide whether field 9 is
            /// written.
            /// </summary>
            private bool ShouldSerializecurrentScore() { return currentScoreSpecified; }
            private void ResetcurrentScore() { currentScoreSpecified = false; }

            /// <summary>
            /// Unknown fields decoded into this response are retained here and re-emitted when it
            /// is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Values travel as varints: 0 for win, 1 for lose, 2 for unfinished. Adding a member needs
        /// a new number, because existing numbers must not be reused.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBResultType")]
        public enum PBResultType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"win", Value = 0)]
            win = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"lose", Value = 1)]
            lose = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"unfinished", Value = 2)]
            unfinished = 2
        }
    }
}
