/*
 * Declares a protobuf-net message with no declared fields, so every field read from the wire lands
 * in the extension object and round-trips.
 */
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBVisitUserMessage")]
    public class PBVisitUserMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
