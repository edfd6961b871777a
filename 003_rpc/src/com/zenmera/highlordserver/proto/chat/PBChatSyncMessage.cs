/*
 * Defines a protobuf-net envelope with the same four optional slots as the broadcast message,
 * fields 1 to 4, but here both nested PBRequest and PBResponse declare no fields. Each class keeps
 * unknown wire fields in its own extension object, so data sent in these nested bodies still
 * survives a read and rewrite.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatSyncMessage")]
    public class PBChatSyncMessage : IExtensible
    {
        /// <summary>
        /// Null means absent; with DefaultValue(null) a null slot writes no bytes, while an empty
        /// but non-null PBRequest still writes field 1 with zero length.
        /// </summary>
        private PBRequest _request = null;
        [ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBResponse _response = null;
        [ProtoMember(2, IsRequired = false, Name = @"response", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        /// <summary>
        /// Fields 3 and 4 reuse the standalone PBChatCommonResponse and PBChatCommonRequest
        /// classes, so a change to either affects every envelope holding them.
        /// </summary>
        private PBChatCommonResponse _commonResponse = null;
        [ProtoMember(3, IsRequired = false, Name = @"commonResponse", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBChatCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private PBChatCommonRequest _commonRequest = null;
        [ProtoMember(4, IsRequired = false, Name = @"commonRequest", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBChatCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This type shares its contract name with the broadcast message's nested request, but the
        /// two are distinct C# classes and cannot be swapped.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBRequest")]
        public class PBRequest : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [Serializable, ProtoContract(Name = @"PBResponse")]
        public class PBResponse : IExtensible
        {
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

}
