/*
 * Carries two repeated lists of localized entries, a title list on field 1 and a content list on
 * field 2, each of PBActivityConf.PBEntry messages; fields not declared here go to the extension
 * object and are written back.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBActivityRuleExtraConf")]
  public class PBActivityRuleExtraConf : global::ProtoBuf.IExtensible
  {
    public PBActivityRuleExtraConf() {}

    /// <summary>
    /// Created with the object and read-only, so it is never null; protobuf-net adds decoded
    /// entries to it in place, callers fill it with Add, and an empty list writes nothing for field
    /// 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> _l10nTitle = new global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"l10nTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> l10nTitle
    {
      get { return _l10nTitle; }
    }

    private readonly global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> _l10nContent = new global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"l10nContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> l10nContent
    {
      get { return _l10nContent; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
