/*
 * Models opening a slot on a piece of equipment, using the four-slot envelope in which only
 * non-null slots reach the wire. The request identifies the equipment by a long id and the slot by
 * an int. Both are optional, and each is backed by a nullable field with a Specified flag.
 * protobuf-net checks that flag through ShouldSerialize before writing. The response class
 * declares no fields and only keeps unknown tags.
 */
using view;

namespace rpc
{

    /// <summary>
    /// 装备开启一个槽
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBEquipOpenSlotMessage")]
    [System.Serializable]
    public class PBEquipOpenSlotMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Starts null and is skipped on write while null; a reader must null-check it after
        /// deserializing.
        /// </summary>
        private PBEquipOpenSlotMessage.PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEquipOpenSlotMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        
        private PBEquipOpenSlotMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBEquipOpenSlotMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Gives protobuf-net the extension storage, allocating it through the ref field only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        [System.Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// A null equipId reads as 0; equipIdSpecified shows whether an id was actually set or
            /// received.
            /// </summary>
            private long? _equipId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long equipId
            {
                get { return _equipId ?? default(long); }
                set { _equipId = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool equipIdSpecified
            {
                get { return _equipId != null; }
                set 
                {
                    // Example: with equipId never assigned, equipIdSpecified = true stores 0, and
                    // the id is sent as 0. equipIdSpecified = false afterwards drops it again.
                    // Setting the flag to its current value leaves the field alone.
                    if (value == (_equipId == null))
                        this._equipId = value ? this.equipId : (long?)null;
                }
            }
            private bool ShouldSerializeequipId() { return equipIdSpecified; }
            private void ResetequipId() { equipIdSpecified = false; }
            
            /// <summary>
            /// A slot of 0 goes on the wire only after slot is assigned or slotSpecified is set;
            /// while the field is null, tag 2 is skipped.
            /// </summary>
            private int? _slot;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int slot
            {
                get { return _slot ?? default(int); }
                set { _slot = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
			[System.ComponentModel.Browsable(false)]
            public bool slotSpecified
            {
                get { return _slot != null; }
                set 
                {
                    if (value == (_slot == null))
                        this._slot = value ? this.slot : (int?)null;
                }
            }
            /// <summary>
            /// These route protobuf-net's write decision and its reset for tag 2 through
            /// slotSpecified.
            /// </summary>
            private bool ShouldSerializeslot() { return slotSpecified; }
            private void Resetslot() { slotSpecified = false; }
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
        [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        [System.Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// With no declared fields, a received response keeps all of its content in this
            /// extension storage.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
                    
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            
    }

}
