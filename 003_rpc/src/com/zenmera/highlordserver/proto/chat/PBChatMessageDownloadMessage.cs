/*
 * A protobuf-net message without members: serializing a fresh instance writes nothing, and fields
 * read from the wire stay in extensionObject.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatMessageDownloadMessage")]
    public class PBChatMessageDownloadMessage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
