/*
 * A protobuf-net message with no declared fields; whatever fields it carries are held in its
 * extension object and written back on save.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMojoConf")]
  public class PBMojoConf : global::ProtoBuf.IExtensible
  {
    public PBMojoConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
