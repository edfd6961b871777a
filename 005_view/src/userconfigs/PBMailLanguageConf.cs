/*
 * Declares a protobuf-net message with no fields of its own, so every field read into it is kept
 * in the extension object and written back unchanged.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMailLanguageConf")]
  public class PBMailLanguageConf : global::ProtoBuf.IExtensible
  {
    public PBMailLanguageConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
