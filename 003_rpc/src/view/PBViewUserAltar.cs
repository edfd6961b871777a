/*
 * Serializes an optional integer, a repeated integer list and an optional flag as one protobuf-net
 * message with tags 1 to 3. Optional members keep their presence in nullable fields and are
 * written only when set. The list is written element by element, so an empty list adds nothing to
 * the output.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAltar")]
  public class PBViewUserAltar : global::ProtoBuf.IExtensible {
    private int? _sacrificePoint;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sacrificePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sacrificePoint
    {
      get { return _sacrificePoint ?? default(int); }
      set { _sacrificePoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sacrificePointSpecified
    {
      get { return _sacrificePoint != null; }
      // Changing presence from false to true without a value stores 0, so sacrificePointSpecified
      // = true on a new instance sends 0 on the wire.
      set { if (value == (_sacrificePoint == null)) _sacrificePoint = value ? this.sacrificePoint : (int?)null; }
    }
    private bool ShouldSerializesacrificePoint() { return sacrificePointSpecified; }
    private void ResetsacrificePoint() { sacrificePointSpecified = false; }

    /// <summary>
    /// The list is created once and is readonly, so techs is never null. Callers fill or clear it
    /// in place, and deserialization appends to it. No packed option is set, so each element
    /// carries its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _techs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"techs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> techs
    {
      get { return _techs; }
    }

    private bool? _hasTechs;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasTechs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasTechs
    {
      // An unset flag reads as false, the same as an explicit false; only hasTechsSpecified tells
      // the two apart.
      get { return _hasTechs ?? default(bool); }
      set { _hasTechs = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasTechsSpecified
    {
      get { return _hasTechs != null; }
      set { if (value == (_hasTechs == null)) _hasTechs = value ? this.hasTechs : (bool?)null; }
    }
    private bool ShouldSerializehasTechs() { return hasTechsSpecified; }
    private void ResethasTechs() { hasTechsSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
