/*
 * Describes the protobuf-net contract for an arena PVP fight, using the same four-slot envelope as
 * the grab messages. PBRequest carries oppId, layout, an optional useMojo flag, skill and rune
 * lists and mailId. PBResponse carries playback, summary, reward and opps lists, oppName, packed
 * heroLevelUp and heroData lists, and three optional rank numbers. Compared with the grab fight,
 * layout, playback and summary are marked required and several tag numbers differ, so the two
 * request types do not match on the wire. Optional scalars use nullable fields with Specified
 * properties and ShouldSerialize methods that control whether they are written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using VALRORIO.Data;


namespace rpc
{
    /// <summary>
    /// Envelope tags 1 to 4 match the grab messages; only the nested request and response types
    /// differ.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBArenaPVPFightMessage")]
    public class PBArenaPVPFightMessage : global::ProtoBuf.IExtensible
    {
        private rpc.PBArenaPVPFightMessage.PBRequest _request = null;

        private PBCommonRequest _commonRequest = null;

        private rpc.PBArenaPVPFightMessage.PBResponse _response = null;

        private PBCommonResponse _commonResponse = null;

        /// <summary>
        /// Keeps fields with undeclared tag numbers for this envelope so they can be written back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public PBArenaPVPFightMessage() { }

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public rpc.PBArenaPVPFightMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public rpc.PBArenaPVPFightMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tags here are oppId 1, layout 2, useMojo 3, mailId 4, skill 5 and rune 6, whereas the
        /// grab fight request numbers its mailId, skill and rune as 5, 6 and 7.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {

            private long _oppId;
            private view.PBViewLayout _layout;
            private bool? _useMojo;
            private readonly List<int> _skill = new List<int>();
            private readonly List<int> _rune = new List<int>();
            private long? _mailId;
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// oppId is required, so it is written every time, even when it is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"oppId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long oppId
            {
                get { return _oppId; }
                set { _oppId = value; }
            }

            /// <summary>
            /// layout is marked required here, while the grab fight request's layout is optional.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBViewLayout layout
            {
                get { return _layout; }
                set { _layout = value; }
            }

            /// <summary>
            /// Returns false while unset, so use useMojoSpecified to tell whether a false was
            /// actually sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"useMojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool useMojo
            {
                get { return _useMojo ?? false; }
                set { _useMojo = value; }
            }

            /// <summary>
            /// Acts only on a change of state. Setting it true on an unset flag stores false so the
            /// flag will be written; setting it false clears a stored value to null.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool useMojoSpecified
            {
                get { return _useMojo != null; }
                set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; }
            }

            /// <summary>
            /// Lets protobuf-net skip useMojo while it is unset; ResetuseMojo clears it through the
            /// same Specified setter.
            /// </summary>
            private bool ShouldSerializeuseMojo() => useMojoSpecified;

            private void ResetuseMojo() => useMojoSpecified = false;

            /// <summary>
            /// The list is not packed, so each skill id is its own tag-5 varint entry, and under
            /// TwosComplement a negative id costs ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> skill
            {
                get { return _skill; }
            }

            [global::ProtoBuf.ProtoMember(6, Name = @"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> rune
            {
                get { return _rune; }
            }

            /// <summary>
            /// mailId is declared after the lists but numbered 4. The getter returns 0 when unset,
            /// so read mailIdSpecified to tell a sent 0 from none.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long mailId
            {
                get { return _mailId ?? default(long); }
                set { _mailId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool mailIdSpecified
            {
                get { return _mailId != null; }
                set { if (value == (_mailId == null)) _mailId = value ? mailId : (long?)null; }
            }

            private bool ShouldSerializemailId() => mailIdSpecified;

            private void ResetmailId() => mailIdSpecified = false;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Unlike the grab fight response, playback and summary are required here, and oppName,
        /// heroData and three rank fields are added.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            private PlaybackData _playback;

            private view.PBBattleSummaryMessage _summary;
            private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
            private readonly List<view.PBViewPVPOpponent> _opps = new List<view.PBViewPVPOpponent>();
            private string _oppName;
            private readonly List<long> _heroLevelUp = new List<long>();
            private readonly List<int> _heroData = new List<int>();
            private int? _bestLastRank;

            private int? _bestCurrentRank;

            private int? _bestRankMojo;
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// IsRequired marks playback as a field written every time, unlike the optional
            /// playback in the grab fight response.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }
            [global::ProtoBuf.ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewReward> reward
            {
                get { return _reward; }
            }

            /// <summary>
            /// opps read from the wire are added to this readonly list, so reading into a reused
            /// instance keeps its earlier entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"opps", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<view.PBViewPVPOpponent> opps
            {
                get { return _opps; }
            }

            /// <summary>
            /// oppName reads as an empty string when unset, so an empty name and a missing one look
            /// the same here; oppNameSpecified separates them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"oppName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string oppName
            {
                get { return _oppName ?? ""; }
                set { _oppName = value; }
            }
            /// <summary>
            /// Example: with _oppName null, setting oppNameSpecified = true stores the getter's ""
            /// so an empty string is written. Setting it false while the name is "abc" clears the
            /// name, and the field is then skipped.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool oppNameSpecified
            {
                get { return _oppName != null; }
                set { if (value == (_oppName == null)) _oppName = value ? oppName : null; }
            }

            /// <summary>
            /// protobuf-net writes oppName only while this returns true.
            /// </summary>
            private bool ShouldSerializeoppName() => oppNameSpecified;

            private void ResetoppName() => oppNameSpecified = false;

            /// <summary>
            /// Packed like the grab response's heroLevelUp, but at tag 6 here instead of 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<long> heroLevelUp
            {
                get { return _heroLevelUp; }
            }

            /// <summary>
            /// heroData is a packed int list at tag 7: every value shares one length-delimited
            /// block, and a negative entry still takes ten bytes under TwosComplement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"heroData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<int> heroData
            {
                get { return _heroData; }
            }
            /// <summary>
            /// The three rank fields at tags 8, 9 and 10 follow one pattern: each getter returns 0
            /// when unset, and the Specified property tells a sent 0 from absence.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bestLastRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int bestLastRank
            {
                get { return _bestLastRank ?? default(int); }
                set { _bestLastRank = value; }
            }

            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool bestLastRankSpecified
            {
                get { return _bestLastRank != null; }
                set { if (value == (_bestLastRank == null)) _bestLastRank = value ? bestLastRank : (int?)null; }
            }

            private bool ShouldSerializebestLastRank() => bestLastRankSpecified;

            private void ResetbestLastRank() => bestLastRankSpecified = false;

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bestCurrentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int bestCurrentRank
            {
                get { return _bestCurrentRank ?? default(int); }
                set { _bestCurrentRank = value; }
            }

            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool bestCurrentRankSpecified
            {
                get { return _bestCurrentRank != null; }
                set { if (value == (_bestCurrentRank == null)) _bestCurrentRank = value ? bestCurrentRank : (int?)null; }
            }

            private bool ShouldSerializebestCurrentRank() => bestCurrentRankSpecified;

            private void ResetbestCurrentRank() => bestCurrentRankSpecified = false;

            /// <summary>
            /// bestRankMojo follows the same rules, so setting bestRankMojoSpecified true on an
            /// unset field stores and writes 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bestRankMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int bestRankMojo
            {
                get { return _bestRankMojo ?? default(int); }
                set { _bestRankMojo = value; }
            }

            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool bestRankMojoSpecified
            {
                get { return _bestRankMojo != null; }
                set { if (value == (_bestRankMojo == null)) _bestRankMojo = value ? bestRankMojo : (int?)null; }
            }

            private bool ShouldSerializebestRankMojo() => bestRankMojoSpecified;

            private void ResetbestRankMojo() => bestRankMojoSpecified = false;

            /// <summary>
            /// Gives protobuf-net a place to keep unknown response fields so a read-then-write
            /// round trip keeps them.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
}
