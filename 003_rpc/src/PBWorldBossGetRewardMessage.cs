/*
 * Defines the protobuf-net contract for a world boss reward call as one envelope whose request
 * side and response side are optional members 1 to 4, each left off the wire while null. The
 * nested PBRequest holds three optional integers, type, gid and index, each kept in a nullable
 * field so that a value never set can be told apart from one set to zero. The ShouldSerialize and
 * Reset hooks key off that same null check. The nested PBResponse holds a list of reward views,
 * and each of the three types keeps its own extension object for fields the contract does not
 * declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace rpc
{
    [global::ProtoBuf.ProtoContract(Name = @"PBWorldBossGetRewardMessage")]
    [Serializable]
    public class PBWorldBossGetRewardMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject through the ref argument; it stays
        /// null until a call passes createIfMissing as true, so a message with no undeclared fields
        /// carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private PBRequest _request = null;
        /// <summary>
        /// The tag number, not the property name, identifies the member on the wire, so renaming is
        /// harmless while changing a tag breaks exchange with any peer built against the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Null means never set or reset; the getter hides that by returning 0, so code that
            /// must tell absent from zero has to read typeSpecified instead.
            /// </summary>
            private int? _type;
            /// <summary>
            /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes
            /// on the wire while small positive ones take one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type.GetValueOrDefault(0); }
                set { _type = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool typeSpecified
            {
                get { return _type != null; }
                set
                {
                    // Acts only when the requested state differs from the current one. With _type
                    // null, setting true stores this.type, which is 0, so a zero will be sent;
                    // with _type 5, setting false clears it to null; setting true while it holds 5
                    // keeps 5.
                    if (value == (_type == null))
                        _type = value ? this.type : (int?)null;
                }
            }

            /// <summary>
            /// protobuf-net finds ShouldSerialize plus the member name by convention and skips the
            /// member when it returns false, so an unset type is left off the wire rather than sent
            /// as 0.
            /// </summary>
            private bool ShouldSerializetype()
            {
                return typeSpecified;
            }

            /// <summary>
            /// Reset plus the member name is the System.ComponentModel reset convention; here it
            /// returns type to null through typeSpecified.
            /// </summary>
            private void Resettype()
            {
                typeSpecified = false;
            }

            /// <summary>
            /// gid and index repeat the pattern at tags 2 and 3: assigning any value, 0 included,
            /// marks the field specified and puts it on the wire.
            /// </summary>
            private int? _gid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                get { return _gid.GetValueOrDefault(0); }
                set { _gid = value; }
            }

            [global::System.ComponentModel.Browsable(false)]

            [global::System.Xml.Serialization.XmlIgnore]
            public bool gidSpecified
            {
                get { return _gid != null; }
                set
                {
                    if (value == (_gid == null))
                        _gid = value ? this.gid : (int?)null;
                }
            }

            private bool ShouldSerializegid()
            {
                return gidSpecified;
            }

            private void Resetgid()
            {
                gidSpecified = false;
            }

            private int? _index;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int index
            {
                get { return _index.GetValueOrDefault(0); }
                set { _index = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool indexSpecified
            {
                get { return _index != null; }
                set
                {
                    if (value == (_index == null))
                        _index = value ? this.index : (int?)null;
                }
            }

            private bool ShouldSerializeindex()
            {
                return indexSpecified;
            }

            private void Resetindex()
            {
                indexSpecified = false;
            }

            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Readonly with no setter, so deserialisation appends into this list instead of
            /// replacing it, and reading a second payload into the same object adds to the rewards
            /// already there. An empty list writes nothing, exactly as if no rewards were sent.
            /// </summary>
            private readonly List<global::view.PBViewReward> _reward = new List<global::view.PBViewReward>();
            [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewReward> reward
            {
                get { return _reward; }
            }

            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
