/*
 * Wraps one repeated message field, field 1, holding zero or more PBViewSingleRaidInstance
 * entries. The list is created once and has no setter, so callers and the deserializer both add to
 * the same instance, and an empty list writes nothing.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewRaidInstance")]
  public class PBViewRaidInstance : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<PBViewSingleRaidInstance> _instances = new global::System.Collections.Generic.List<PBViewSingleRaidInstance>();
    [global::ProtoBuf.ProtoMember(1, Name=@"instances", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewSingleRaidInstance> instances
    {
      get { return _instances; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
