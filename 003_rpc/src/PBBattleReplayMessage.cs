/*
 * Declares the protobuf-net contract for replaying a battle: an envelope with four optional slots,
 * a nested request holding one required playback message, and a nested response returning a battle
 * result and an optional validity flag. The envelope layout matches PBBattleFightMessage field for
 * field; only the nested types differ. The envelope and both nested types each keep their own
 * extension object for unknown wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBBattleReplayMessage")]
    public class PBBattleReplayMessage : IExtensible
    {
        /// <summary>
        /// Fields 1 to 4 have the same numbers as in the battle-fight envelope, but PBRequest and
        /// PBResponse here resolve to the types nested inside this class, not to those of
        /// PBBattleFightMessage.
        /// </summary>
        private PBRequest _request = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBResponse _response = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion

        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
        
            /// <summary>
            /// This required field 1 is the only content of the request. Nothing in this class
            /// fills it, so the sender must assign it before serializing.
            /// </summary>
            private VALRORIO.Data.PlaybackData _playback;
            [ProtoMember(1, IsRequired = true, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
        
            private view.PBBattleResultMessage _battleResult;
            [ProtoMember(1, IsRequired = true, Name = @"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }
        
            /// <summary>
            /// Null means the flag was not sent, and the getter then reports true, so only an
            /// explicit false makes valid read false. For example, a response carrying only
            /// battleResult reads valid == true and validSpecified == false.
            /// </summary>
            private bool? _valid;
            [ProtoMember(2, IsRequired = false, Name = @"valid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool valid
            {
                get
                {
                    bool? returnValue = _valid;
                    return returnValue == null ? true : (bool)returnValue;
                }
                
                set { _valid = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool validSpecified
            {
                get { return _valid != null; }
                set 
                {
                    // Changes state only on a real transition. True on an unset flag stores the
                    // getter default, true, so field 2 gets written. False on a stored flag sets
                    // it back to null.
                    if(value == (_valid == null))
                        _valid = value ? this.valid : (bool?)null;
                }
            }
            /// <summary>
            /// protobuf-net uses this naming convention to skip field 2 unless a value is stored.
            /// </summary>
            private bool ShouldSerializevalid() { return validSpecified; }
            private void Resetvalid() { validSpecified = false; }
            
            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

    }
	
}
