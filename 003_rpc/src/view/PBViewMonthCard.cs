/*
 * Message contract with one optional integer, which protobuf-net writes as varint field 1 only
 * when it is set. A nullable backing field tracks presence: the getter reports 0 when the field is
 * unset, while the Specified flag and ShouldSerialize method let the serializer skip it.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewMonthCard")]
  public class PBViewMonthCard : global::ProtoBuf.IExtensible {
    private int? _surplusDays;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"surplusDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int surplusDays
    {
      get { return _surplusDays ?? default(int); }
      set { _surplusDays = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool surplusDaysSpecified
    {
      get { return _surplusDays != null; }
      // This acts only when presence changes: true on an unset field stores 0, and false clears
      // it.
      set { if (value == (_surplusDays == null)) _surplusDays = value ? this.surplusDays : (int?)null; }
    }
    private bool ShouldSerializesurplusDays() { return surplusDaysSpecified; }
    private void ResetsurplusDays() { surplusDaysSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
