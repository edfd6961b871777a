/*
 * Describes the messages for submitting a fight result and returning its outcome, inside an
 * envelope with optional request, response and two common parts at field numbers 1 to 4. The
 * request marks its scalar and playback fields as required, so they are written even when they
 * hold defaults, and it also carries a packed list of longs. The response returns a summary, a
 * reward list and a group of next-prefixed optional values, plus a rank and an int list. Each
 * optional value is presence-tracked through a nullable field plus Specified, ShouldSerialize and
 * Reset members that protobuf-net finds by name. Unknown fields are kept in per-class extension
 * objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name=@"PBRaidTowerFightMessage")]
    public class PBRaidTowerFightMessage : IExtensible
    {
        public PBRaidTowerFightMessage() {}
        
        private PBRaidTowerFightMessage.PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerFightMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRaidTowerFightMessage.PBResponse _response = null;
        [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerFightMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }
        
        [Serializable, ProtoContract(Name=@"PBRequest")]
        public class PBRequest : IExtensible
        {
            public PBRequest() {}
            
            /// <summary>
            /// Required field 1, an enum sent as a two's-complement varint. Because it is required,
            /// it is written even when it holds the enum's zero value, and there is no Specified
            /// flag to leave it out.
            /// </summary>
            private PBResultType _type;
            [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
            public PBResultType type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// A plain int rather than int?, so a value of 0 can't be told apart from one never
            /// assigned; IsRequired makes the serializer emit it regardless.
            /// </summary>
            private int _raidGid;
            [ProtoMember(2, IsRequired = true, Name=@"raidGid", DataFormat = DataFormat.TwosComplement)]
            public int raidGid
            {
                get { return _raidGid; }
                set { _raidGid = value; }
            }
            /// <summary>
            /// Has no null initializer or DefaultValue attribute and is flagged required, unlike
            /// the response's optional playback members.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback;
            [ProtoMember(3, IsRequired = true, Name=@"playback", DataFormat = DataFormat.Default)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            /// <summary>
            /// Readonly and created up front, so it is never null: callers add to it instead of
            /// assigning, and deserialization appends into the same instance. Packed encoding
            /// writes all values in one length-delimited field 4. An empty list writes nothing, and
            /// each negative long takes ten bytes as a plain varint.
            /// </summary>
            private readonly List<long> _heroLayoutData = new List<long>();
            [ProtoMember(4, Name=@"heroLayoutData", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<long> heroLayoutData
            {
                get { return _heroLayoutData; }
            }
         
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [Serializable, ProtoContract(Name=@"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse() {}
            
            /// <summary>
            /// Required field 1, a nested message from the view namespace, written unconditionally
            /// because IsRequired is true.
            /// </summary>
            private view.PBBattleSummaryMessage _summary;
            [ProtoMember(1, IsRequired = true, Name=@"summary", DataFormat = DataFormat.Default)]
            public view.PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }
            /// <summary>
            /// Repeated field 2, not packed because its elements are messages. Each reward is
            /// written as its own tagged entry, in list order.
            /// </summary>
            private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
            [ProtoMember(2, Name=@"reward", DataFormat = DataFormat.Default)]
            public List<view.PBViewReward> reward
            {
                get { return _reward; }
            }
        
            /// <summary>
            /// Optional field 3. Null means absent, and nextRaidGidSpecified distinguishes that
            /// from an explicit 0, which the getter would also return.
            /// </summary>
            private int? _nextRaidGid;
            [ProtoMember(3, IsRequired = false, Name=@"nextRaidGid", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextRaidGid
            {
                get { return _nextRaidGid ?? default(int); }
                set { _nextRaidGid = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nextRaidGidSpecified
            {
                get { return _nextRaidGid != null; }
                // Example: with _nextRaidGid null, setting true stores 0. With it holding 12,
                // setting true keeps 12 and setting false clears it to null.
                set { if (value == (_nextRaidGid == null)) _nextRaidGid = value ? this.nextRaidGid : (int?)null; }
            }
            private bool ShouldSerializenextRaidGid() { return nextRaidGidSpecified; }
            private void ResetnextRaidGid() { nextRaidGidSpecified = false; }
        
            /// <summary>
            /// Optional nested playback at field 4. Null leaves it off the wire, independent of
            /// whether nextRaidGid was sent.
            /// </summary>
            private VALRORIO.Data.PlaybackData _nextGidplayback = null;
            [ProtoMember(4, IsRequired = false, Name=@"nextGidplayback", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public VALRORIO.Data.PlaybackData nextGidplayback
            {
                get { return _nextGidplayback; }
                set { _nextGidplayback = value; }
            }
            private int? _nextVersion;
            [ProtoMember(5, IsRequired = false, Name=@"nextVersion", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nextVersion
            {
                get { return _nextVersion ?? default(int); }
                set { _nextVersion = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nextVersionSpecified
            {
                get { return _nextVersion != null; }
                set { if (value == (_nextVersion == null)) _nextVersion = value ? this.nextVersion : (int?)null; }
            }
            private bool ShouldSerializenextVersion() { return nextVersionSpecified; }
            private void ResetnextVersion() { nextVersionSpecified = false; }
        
            /// <summary>
            /// A nullable bool, so absent and false differ. DataFormat.Default encodes a bool as a
            /// varint 0 or 1.
            /// </summary>
            private bool? _nextSpecialBattle;
            [ProtoMember(6, IsRequired = false, Name=@"nextSpecialBattle", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool nextSpecialBattle
            {
                get { return _nextSpecialBattle ?? default(bool); }
                set { _nextSpecialBattle = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool nextSpecialBattleSpecified
            {
                get { return _nextSpecialBattle != null; }
                // Same toggle rule as the int flags: setting true on an unset value records an
                // explicit false, not true.
                set { if (value == (_nextSpecialBattle == null)) _nextSpecialBattle = value ? this.nextSpecialBattle : (bool?)null; }
            }
            private bool ShouldSerializenextSpecialBattle() { return nextSpecialBattleSpecified; }
            private void ResetnextSpecialBattle() { nextSpecialBattleSpecified = false; }
        
            /// <summary>
            /// Optional field 7 with the same presence tracking; a rank of 0 is sent only if it was
            /// assigned.
            /// </summary>
            private int? _rank;
            [ProtoMember(7, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank ?? default(int); }
                set { _rank = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool rankSpecified
            {
                get { return _rank != null; }
                set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
            }
            private bool ShouldSerializerank() { return rankSpecified; }
            private void Resetrank() { rankSpecified = false; }
        
            /// <summary>
            /// Repeated ints at field 8 without the Packed option, so each element is written as
            /// its own tag and value. Like the other lists, it is readonly and filled by Add.
            /// </summary>
            private readonly List<int> _constrainData = new List<int>();
            [ProtoMember(8, Name=@"constrainData", DataFormat = DataFormat.TwosComplement)]
            public List<int> constrainData
            {
                get { return _constrainData; }
            }
          
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Envelope-level store for unknown fields, separate from the stores of the nested request
        /// and response.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
