/*
 * Carries an exchange inside a four-part optional envelope. The request names a raid by a required
 * id plus an optional version. The response returns a playback payload, an optional version, an
 * optional flag and a list of ints. Optional scalars sit in nullable backing fields, so an
 * explicit 0 or false can be sent and told apart from an absent value. The Specified,
 * ShouldSerialize and Reset members expose that state to protobuf-net by naming convention, and
 * each class keeps fields it doesn't map in its own extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name=@"PBRaidTowerPrepareMessage")]
    public class PBRaidTowerPrepareMessage : IExtensible
    {
        public PBRaidTowerPrepareMessage() {}
        
        /// <summary>
        /// Each of the four envelope parts is optional and null by default; only the non-null ones
        /// are written.
        /// </summary>
        private PBRaidTowerPrepareMessage.PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerPrepareMessage.PBRequest request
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
        private PBRaidTowerPrepareMessage.PBResponse _response = null;
        [ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRaidTowerPrepareMessage.PBResponse response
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
            /// Required, so field 1 is written even when the id is 0; there is no way to mark it
            /// absent.
            /// </summary>
            private int _raidGid;
            [ProtoMember(1, IsRequired = true, Name=@"raidGid", DataFormat = DataFormat.TwosComplement)]
            public int raidGid
            {
                get { return _raidGid; }
                set { _raidGid = value; }
            }
            /// <summary>
            /// Optional version. Left unset, it is omitted; an explicit 0 is sent because
            /// ShouldSerializeversion checks presence rather than value.
            /// </summary>
            private int? _version;
            [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                // Does nothing unless the flag changes: true on an unset field stores 0, and false
                // on a set field clears it.
                set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        [Serializable, ProtoContract(Name=@"PBResponse")]
        public class PBResponse : IExtensible
        {
            public PBResponse() {}
            
            /// <summary>
            /// Null by default and then omitted; a reader receiving a response without field 1 sees
            /// null here.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback = null;
            [ProtoMember(1, IsRequired = false, Name=@"playback", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }
            private int? _version;
            [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int version
            {
                get { return _version ?? default(int); }
                set { _version = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool versionSpecified
            {
                get { return _version != null; }
                set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
            }
            private bool ShouldSerializeversion() { return versionSpecified; }
            private void Resetversion() { versionSpecified = false; }
            
            /// <summary>
            /// Nullable so that an explicitly sent false survives the round trip. The getter
            /// returns false for both absent and explicit false, so check specialBattleSpecified.
            /// </summary>
            private bool? _specialBattle;
            [ProtoMember(3, IsRequired = false, Name=@"specialBattle", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool specialBattle
            {
                get { return _specialBattle ?? default(bool); }
                set { _specialBattle = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool specialBattleSpecified
            {
                get { return _specialBattle != null; }
                set { if (value == (_specialBattle == null)) _specialBattle = value ? this.specialBattle : (bool?)null; }
            }
            private bool ShouldSerializespecialBattle() { return specialBattleSpecified; }
            /// <summary>
            /// Clears through the Specified setter, leaving _specialBattle null.
            /// </summary>
            private void ResetspecialBattle() { specialBattleSpecified = false; }
        
            /// <summary>
            /// Never null. Deserialization adds each incoming unpacked int, so a value repeated on
            /// the wire appears once per tag and duplicates are kept.
            /// </summary>
            private readonly List<int> _constrainData = new List<int>();
            [ProtoMember(4, Name=@"constrainData", DataFormat = DataFormat.TwosComplement)]
            public List<int> constrainData
            {
                get { return _constrainData; }
            }
          
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Unknown fields at the envelope level are kept here, apart from the nested parts' stores.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
