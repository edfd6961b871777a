/*
 * Defines a protobuf-net message with four optional slots under field numbers 1 to 4: a nested
 * request holding two optional integers, a `PBCommonRequest`, a nested response holding a list of
 * `PBViewReward`, and a `PBCommonResponse`. The serializer reads and writes every slot straight
 * through the property getters and setters. Nothing in the class ties the slots together, so a
 * message can carry any combination of them. The nested integers track presence through nullable
 * backing fields, and each type keeps fields it does not recognise in an extension object, so they
 * are written back out on re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [ProtoBuf.ProtoContract(Name = @"PBOnSaleBuyMessage")]
    [global::System.Serializable]
    public class PBOnSaleBuyMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four slots start as null, and a null slot is left out of the encoded bytes. A
        /// receiver must therefore null-check each slot before reading it.
        /// </summary>
        private PBOnSaleBuyMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBOnSaleBuyMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        /// <summary>
        /// The field numbers 1 to 4, not the property names, identify these members on the wire.
        /// Renumbering a member breaks compatibility with peers that still use the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBOnSaleBuyMessage.PBRequest request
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
        public PBOnSaleBuyMessage.PBResponse response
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

        /// <summary>
        /// Created lazily by `Extensible.GetExtensionObject`, and it stays null until an unknown
        /// field is read or `createIfMissing` is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both ids are optional. An id that was never set is skipped when writing, so it is
        /// distinct from an id explicitly set to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null means the field is absent, and any assignment through the setter, including 0,
            /// marks it present.
            /// </summary>
            private int? _activityId;
            private int? _ruleId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityId
            {
                // An absent id reads as 0, so only `activityIdSpecified` can tell absent from
                // zero.
                get { return _activityId.HasValue ? _activityId.Value : default(int); }
                set { _activityId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool activityIdSpecified
            {
                get { return _activityId != null; }
                set
                {
                    // The setter acts only when the requested state differs from the current one.
                    // Setting true on an absent id stores 0, because the getter falls back to 0,
                    // and the 0 is then written. Setting false on a stored 7 clears it to null,
                    // and the getter then returns 0.
                    if (value == (_activityId == null))
                        _activityId = value ? this.activityId : (int?)null;
                }
            }

            /// <summary>
            /// protobuf-net calls this by naming convention to decide whether to write field 1, and
            /// the reset method by the same convention to clear it.
            /// </summary>
            private bool ShouldSerializeactivityId() { return activityIdSpecified; }
            private void ResetactivityId() { activityIdSpecified = false; }

            /// <summary>
            /// Uses the same presence pattern as `activityId`, under field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ruleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ruleId
            {
                get { return _ruleId.HasValue ? _ruleId.Value : default(int); }
                set { _ruleId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool ruleIdSpecified
            {
                get { return _ruleId != null; }
                set
                {
                    if (value == (_ruleId == null))
                        _ruleId = value ? this.ruleId : (int?)null;
                }
            }

            private bool ShouldSerializeruleId() { return ruleIdSpecified; }
            private void ResetruleId() { ruleIdSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : ProtoBuf.IExtensible
        {
            /// <summary>
            /// The list is readonly and has no setter, so it is never null. The deserializer
            /// appends decoded items to it, and callers fill it with `Add` rather than replacing
            /// it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();

            /// <summary>
            /// A repeated field where each reward is written as its own tagged entry. An empty list
            /// writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewReward> rewards
            {
                get { return _rewards; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
