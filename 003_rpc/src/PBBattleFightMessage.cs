/*
 * Defines the protobuf-net wire contract for a battle-fight exchange: an envelope message with
 * four optional slots, two of them the nested request and response types declared inside it. A
 * request carries two packed integer lists for the left and right armies plus two optional flags.
 * A response carries a battle result and a playback, both marked required. Each of the three types
 * keeps an extension object, so fields this contract does not know survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [Serializable, ProtoContract(Name = @"PBBattleFightMessage")]
    public class PBBattleFightMessage : IExtensible
    {
        /// <summary>
        /// Field 1 of the envelope is null until assigned, and protobuf-net writes nothing for a
        /// null member, so a message may carry any mix of the four slots.
        /// </summary>
        private PBRequest _request = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        /// <summary>
        /// The type of field 2 is not one of the nested types below; only PBRequest and PBResponse
        /// resolve to this class's own nested declarations.
        /// </summary>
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
        /// <summary>
        /// Holds wire fields that none of this contract's members claim.
        /// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true, so it
        /// stays null for messages with no unknown data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion

        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            /// <summary>
            /// Field 1 is packed: all values go into one length-prefixed block of varints rather
            /// than one tag per value. The list is created once and has no setter, so callers and
            /// the deserializer both add to this same instance.
            /// </summary>
            private readonly List<int> _leftArmyData = new List<int>();
            [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed, Name = @"leftArmyData")]
            public List<int> leftArmyData
            {
                get { return _leftArmyData; }
            }
        
            /// <summary>
            /// Same layout as the left list, under field 2. TwosComplement writes a plain varint,
            /// so a negative value costs ten bytes on the wire.
            /// </summary>
            private readonly List<int> _rightArmyData = new List<int>();
            [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed, Name = @"rightArmyData")]
            public List<int> rightArmyData
            {
                get { return _rightArmyData; }
            }
        
            /// <summary>
            /// Null means the flag was not sent. The getter turns null into true, so a fresh
            /// request reports needPowerRank == true while needPowerRankSpecified is false.
            /// </summary>
            private bool? _needPowerRank;
            [ProtoMember(3, IsRequired = false, Name = @"needPowerRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool needPowerRank
            {
                get
                {
                    bool? returnValue = _needPowerRank;
                    return returnValue == null ? true : (bool)returnValue;
                }
                
                set { _needPowerRank = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool needPowerRankSpecified
            {
                get { return _needPowerRank != null; }
                set 
                {
                    // Acts only when the request changes state. Setting true on a null field pins
                    // the current getter value (true for this flag) so it will be written. Setting
                    // false on a stored value clears it to null. A call that matches the current
                    // state does nothing.
                    if(value == (_needPowerRank == null))
                        _needPowerRank = value ? this.needPowerRank : (bool?)null;
                }
            }
            /// <summary>
            /// protobuf-net finds these two by naming convention: field 3 is written only while a
            /// value is stored, and Reset returns it to unsent.
            /// </summary>
            private bool ShouldSerializeneedPowerRank() { return needPowerRankSpecified; }
            private void ResetneedPowerRank() { needPowerRankSpecified = false; }
            
            private bool? _ispve;
            [ProtoMember(4, IsRequired = false, Name = @"ispve", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool ispve
            {
                get
                {
                    bool? returnValue = _ispve;
                    // Unlike needPowerRank, an unset ispve reads as false, so ispveSpecified =
                    // true on a fresh request sends false.
                    return returnValue == null ? false : (bool)returnValue;
                }
                
                set { _ispve = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool ispveSpecified
            {
                get { return _ispve != null; }
                set 
                {
                    if(value == (_ispve == null))
                        _ispve = value ? this.ispve : (bool?)null;
                }
            }
            private bool ShouldSerializeispve() { return ispveSpecified; }
            private void Resetispve() { ispveSpecified = false; }
            
            #region IExtensible
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            #endregion

        }

        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
        
            /// <summary>
            /// Both response fields are marked IsRequired, unlike the optional request flags, and
            /// the setters accept null without a check.
            /// </summary>
            private view.PBBattleResultMessage _battleResult;
            [ProtoMember(1, IsRequired = true, Name = @"battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public view.PBBattleResultMessage battleResult
            {
                get { return _battleResult; }
                set { _battleResult = value; }
            }

            private VALRORIO.Data.PlaybackData _playback;
            [ProtoMember(2, IsRequired = true, Name = @"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    }
	
}
