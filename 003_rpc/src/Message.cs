/*
 * Defines the protobuf-net wire contracts for two world-boss RPC messages, a replay message and a
 * revive message. Each message is an envelope with four optional slots: its own request, a shared
 * PBCommonRequest, its own response and a shared PBCommonResponse. The sending side fills
 * whichever slots apply, and a slot left null is not written. Scalars in the nested classes are
 * stored in nullable fields, so a value that was never set can be told apart from zero. The
 * matching XSpecified, ShouldSerializeX and ResetX members read or clear that presence. Each class
 * keeps fields it does not recognise in a lazily created extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace rpc
{
    /// <summary>
    /// Peers match fields by the numbers 1–4 in the ProtoMember attributes, not by property name,
    /// so those numbers must not be changed or reused.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBWorldBossReplayMessage")]
    public class PBWorldBossReplayMessage : IExtensible
    {
        private PBWorldBossReplayMessage.PBRequest _request;
        /// <summary>
        /// The DefaultValue of null makes an unset slot the default, so it is left off the wire
        /// entirely rather than sent as an empty message.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBWorldBossReplayMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBCommonRequest _commonRequest;
        [ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBWorldBossReplayMessage.PBResponse _response;
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBWorldBossReplayMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse;
        [ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this store only when createIfMissing is true. It
        /// holds fields whose numbers this class does not declare, so those fields survive a
        /// deserialize-then-serialize round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Null means gid was never received or set. The getter then returns 0, so use
            /// gidSpecified to tell a real 0 from an absent value.
            /// </summary>
            private int? _gid;
            /// <summary>
            /// TwosComplement encodes the value as a plain varint: small non-negative ids take one
            /// or two bytes, while any negative value takes ten.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = DataFormat.TwosComplement)]
            public int gid
            {
                get { return _gid ?? default(int); }
                set { _gid = value; }
            }

            /// <summary>
            /// XmlIgnore and Browsable(false) keep this helper out of XmlSerializer output and
            /// property grids, so only gid itself appears there.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool gidSpecified
            {
                get { return _gid != null; }
                // The setter acts only when it would change the presence state. If _gid is null,
                // setting true stores this.gid, which is 0. If _gid is 5, setting false makes it
                // null. If _gid is 5, setting true leaves 5 in place.
                set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
            }
            /// <summary>
            /// Serializers follow the ShouldSerializeX/ResetX naming pattern. Returning false here
            /// skips field 1, and Resetgid puts the field back to absent.
            /// </summary>
            private bool ShouldSerializegid() { return gidSpecified; }
            private void Resetgid() { gidSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            /// <summary>
            /// Every int? and bool? field in this response follows the same presence pattern as gid
            /// in PBRequest. Null means absent, the getter yields 0 or false, and the Specified,
            /// ShouldSerialize and Reset trio reads or clears that state.
            /// </summary>
            private int? _bossHp;
            [ProtoMember(1, IsRequired = false, Name = @"bossHp", DataFormat = DataFormat.TwosComplement)]
            public int bossHp
            {
                get { return _bossHp ?? default(int); }
                set { _bossHp = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool bossHpSpecified
            {
                get { return _bossHp != null; }
                set { if (value == (_bossHp == null)) _bossHp = value ? this.bossHp : (int?)null; }
            }
            private bool ShouldSerializebossHp() { return bossHpSpecified; }
            private void ResetbossHp() { bossHpSpecified = false; }

            private int? _dps;
            [ProtoMember(2, IsRequired = false, Name = @"dps", DataFormat = DataFormat.TwosComplement)]
            public int dps
            {
                get { return _dps ?? default(int); }
                set { _dps = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool dpsSpecified
            {
                get { return _dps != null; }
                set { if (value == (_dps == null)) _dps = value ? this.dps : (int?)null; }
            }
            private bool ShouldSerializedps() { return dpsSpecified; }
            private void Resetdps() { dpsSpecified = false; }

            /// <summary>
            /// A bool is sent as a varint 0 or 1. Because of the nullable field, an explicit false
            /// is written, while an unset value is omitted.
            /// </summary>
            private bool? _isKilled;
            [ProtoMember(3, IsRequired = false, Name = @"isKilled", DataFormat = DataFormat.Default)]
            public bool isKilled
            {
                get { return _isKilled ?? default(bool); }
                set { _isKilled = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool isKilledSpecified
            {
                get { return _isKilled != null; }
                set { if (value == (_isKilled == null)) _isKilled = value ? this.isKilled : (bool?)null; }
            }
            private bool ShouldSerializeisKilled() { return isKilledSpecified; }
            private void ResetisKilled() { isKilledSpecified = false; }

            private int? _bossGid;
            [ProtoMember(4, IsRequired = false, Name = @"bossGid", DataFormat = DataFormat.TwosComplement)]
            public int bossGid
            {
                get { return _bossGid ?? default(int); }
                set { _bossGid = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool bossGidSpecified
            {
                get { return _bossGid != null; }
                set { if (value == (_bossGid == null)) _bossGid = value ? this.bossGid : (int?)null; }
            }
            private bool ShouldSerializebossGid() { return bossGidSpecified; }
            private void ResetbossGid() { bossGidSpecified = false; }

            /// <summary>
            /// Reference-typed members such as killer have no Specified helper: presence is simply
            /// whether the reference is non-null.
            /// </summary>
            private view.PBViewUserSimple _killer;
            [ProtoMember(5, IsRequired = false, Name = @"killer", DataFormat = DataFormat.Default), DefaultValue((string)null)]
            public view.PBViewUserSimple killer
            {
                get { return _killer; }
                set { _killer = value; }
            }

            private int? _totalDps;
            [ProtoMember(6, IsRequired = false, Name = @"totalDps", DataFormat = DataFormat.TwosComplement)]
            public int totalDps
            {
                get { return _totalDps ?? default(int); }
                set { _totalDps = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool totalDpsSpecified
            {
                get { return _totalDps != null; }
                set { if (value == (_totalDps == null)) _totalDps = value ? this.totalDps : (int?)null; }
            }
            private bool ShouldSerializetotalDps() { return totalDpsSpecified; }
            private void ResettotalDps() { totalDpsSpecified = false; }

            private int? _score;
            [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
            public int score
            {
                get { return _score ?? default(int); }
                set { _score = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool scoreSpecified
            {
                get { return _score != null; }
                set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
            }
            private bool ShouldSerializescore() { return scoreSpecified; }
            private void Resetscore() { scoreSpecified = false; }

            private int? _warTime;
            [ProtoMember(8, IsRequired = false, Name = @"warTime", DataFormat = DataFormat.TwosComplement)]
            public int warTime
            {
                get { return _warTime ?? default(int); }
                set { _warTime = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool warTimeSpecified
            {
                get { return _warTime != null; }
                set { if (value == (_warTime == null)) _warTime = value ? this.warTime : (int?)null; }
            }
            private bool ShouldSerializewarTime() { return warTimeSpecified; }
            private void ResetwarTime() { warTimeSpecified = false; }

            /// <summary>
            /// Tag 10 is declared before tag 9. Declaration order assigns nothing; only the
            /// ProtoMember number identifies the field on the wire.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback;
            [ProtoMember(10, IsRequired = false, Name = @"playback", DataFormat = DataFormat.Default), DefaultValue((string)null)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

            private view.PBBattleSummaryMessage _summary;
            [ProtoMember(11, IsRequired = false, Name = @"summary", DataFormat = DataFormat.Default), DefaultValue((string)null)]
            public view.PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }

            /// <summary>
            /// queueSize holds tag 9 even though it is declared last. Tags 1–11 are all taken in
            /// PBResponse, so a new member needs 12 or higher.
            /// </summary>
            private int? _queueSize;
            [ProtoMember(9, IsRequired = false, Name = @"queueSize", DataFormat = DataFormat.TwosComplement)]
            public int queueSize
            {
                get { return _queueSize ?? default(int); }
                set { _queueSize = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore, Browsable(false)]
            public bool queueSizeSpecified
            {
                get { return _queueSize != null; }
                set { if (value == (_queueSize == null)) _queueSize = value ? this.queueSize : (int?)null; }
            }
            private bool ShouldSerializequeueSize() { return queueSizeSpecified; }
            private void ResetqueueSize() { queueSizeSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// The revive envelope uses the same four-slot layout and field numbers as the replay envelope.
    /// Only the request and response types in slots 1 and 3 differ.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBWorldBossReviveMessage")]
    public class PBWorldBossReviveMessage : IExtensible
    {
        private PBWorldBossReviveMessage.PBRequest _request;
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBWorldBossReviveMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBCommonRequest _commonRequest;
        [ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBWorldBossReviveMessage.PBResponse _response;
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBWorldBossReviveMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse;
        [ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This request declares no fields. A non-null instance is still written as an empty
        /// length-delimited field 1, so null and an empty request differ on the wire.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Like the revive request, this response carries no fields of its own; only the extension
        /// store can hold data for it.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
