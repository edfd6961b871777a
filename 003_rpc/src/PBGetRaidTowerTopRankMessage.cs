/*
 * Declares a protobuf-net contract with no fields, so any field decoded from the wire lands in the
 * lazily created extension store.
 */
namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGetRaidTowerTopRankMessage")]
    public class PBGetRaidTowerTopRankMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
