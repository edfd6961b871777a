/*
 * Defines the message exchanged when a city-enlargement battle ends. The outer object is an
 * envelope with four optional slots: request, commonRequest, response and commonResponse.
 * protobuf-net writes each non-null slot under its tag number. PBRequest carries the result type,
 * playback data, a packed list of longs for hero layout, the city level and an enlargement
 * progress value. PBResponse returns the battle summary, rewards, playback, a packed hero list and
 * an optional success flag. Each of the three classes keeps an extension object, so fields under
 * tags it does not declare are held and written back on re-serialization.
 */
using VALRORIO.Data;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using view;

namespace rpc
{

    /// <summary>
    /// 扩建主城战斗
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEnlargeCityFightMessage")]
    [Serializable]
    public class PBEnlargeCityFightMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for wire fields whose tags this class does not map; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A null slot is left off the wire, and a message read without tag 1 leaves it null, so a
        /// receiver must null-check each of the four slots.
        /// </summary>
        private PBEnlargeCityFightMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBEnlargeCityFightMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        
        private PBEnlargeCityFightMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBEnlargeCityFightMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Hands protobuf-net the extension storage, creating it through the ref field only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Holds the battle outcome sent to the server; its scalar members are marked required, so
        /// protobuf-net writes them even when they hold default values.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        [Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// The field is a plain enum, not a nullable one, so a new request reports type 0,
            /// which is win; assign lose (1) or unfinished (2) explicitly.
            /// </summary>
            private PBEnlargeCityFightMessage.PBResultType _type;
            /// <summary>
            /// TwosComplement writes the enum's number as a plain varint, so the number must match
            /// the ProtoEnum values declared below.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBEnlargeCityFightMessage.PBResultType type
            {
                get { return _type; }
                set { _type = value; }
            }
            
            private PlaybackData _playback;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            
            /// <summary>
            /// Read-only list: callers Add to or Clear this instance, and protobuf-net appends
            /// decoded values into it on read. Packed puts all values in one length-prefixed block
            /// under tag 3.
            /// </summary>
            private readonly List<long> _heroLayoutData = new List<long>();
            [global::ProtoBuf.ProtoMember(3, Name=@"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<long> heroLayoutData
            {
                get { return _heroLayoutData; }
            }
        
            /// <summary>
            /// A plain varint keeps small non-negative values short, but a negative int is
            /// sign-extended and costs ten bytes.
            /// </summary>
            private int _cityLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cityLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cityLevel
            {
                get { return _cityLevel; }
                set { _cityLevel = value; }
            }
            
            private int _enlargeProgress;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"enlargeProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int enlargeProgress
            {
                get { return _enlargeProgress; }
                set { _enlargeProgress = value; }
            }
            
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        /// <summary>
        /// The server's result for the fight; summary and playback are required members, while
        /// reward and heroLevelUp are repeated and may be empty.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            private PBBattleSummaryMessage _summary;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }
            
            /// <summary>
            /// Not packed, because the elements are messages; each reward is written as its own
            /// tag-2 entry, in list order, and read entries are appended here.
            /// </summary>
            private readonly List<PBViewReward> _reward = new List<PBViewReward>();
            [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<PBViewReward> reward
            {
                get { return _reward; }
            }
        
            private PlaybackData _playback;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            
            /// <summary>
            /// Packed and filled in place on read, like heroLayoutData.
            /// </summary>
            private readonly List<long> _heroLevelUp = new List<long>();
            [global::ProtoBuf.ProtoMember(4, Name=@"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<long> heroLevelUp
            {
                get { return _heroLevelUp; }
            }
        
            /// <summary>
            /// Null means the sender left the field out, which differs from an explicit false.
            /// </summary>
            private bool? _enlargeSuccess;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enlargeSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool enlargeSuccess
            {
                // Reads false both when the flag was absent and when false was sent; use
                // enlargeSuccessSpecified to tell these apart.
                get { return _enlargeSuccess ?? default(bool); }
                set { _enlargeSuccess = value; }
            }
            [XmlIgnore]
			[Browsable(false)]
            public bool enlargeSuccessSpecified
            {
                get { return _enlargeSuccess != null; }
                set 
                {
                    // Acts only when the requested state differs from the current one. Example: on
                    // a new response, setting true finds the field null, so it stores
                    // this.enlargeSuccess, which is false. That explicit false is then written.
                    // Setting false afterwards returns the field to null and drops it from the
                    // output.
                    if (value == (_enlargeSuccess == null))
                        this._enlargeSuccess = value ? this.enlargeSuccess : (bool?)null;
                }
            }
            /// <summary>
            /// protobuf-net calls ShouldSerializeenlargeSuccess before writing tag 5 and
            /// ResetenlargeSuccess to clear it; both go through the Specified flag.
            /// </summary>
            private bool ShouldSerializeenlargeSuccess() { return enlargeSuccessSpecified; }
            private void ResetenlargeSuccess() { enlargeSuccessSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        /// <summary>
        /// The ProtoEnum Value numbers are what travel on the wire; changing one changes the
        /// meaning of values already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PBResultType")]
        public enum PBResultType
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"win", Value=0)]
            win = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"lose", Value=1)]
            lose = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"unfinished", Value=2)]
            unfinished = 2
        }
        
    }

}
