/*
 * Declares a protobuf-net contract with no fields; unknown wire fields are kept in the extension
 * object, which is created on demand.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatExitChatMessage")]
    public class PBChatExitChatMessage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
