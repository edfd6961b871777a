/*
 * Holds one optional integer for protobuf-net serialization under tag 1, written as a plain
 * varint. The nullable backing field tracks presence, so an explicitly set 0 is sent while a field
 * that was never set is left out.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserAllianceAttribute")]
  public class PBViewUserAllianceAttribute : global::ProtoBuf.IExtensible {
    private int? _leftDailyMojo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftDailyMojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftDailyMojo
    {
      get { return _leftDailyMojo ?? default(int); }
      set { _leftDailyMojo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftDailyMojoSpecified
    {
      get { return _leftDailyMojo != null; }
      // This acts only when the flag changes. Setting true on an unset field stores 0 and makes it
      // present. Setting false clears it, and the getter then reads 0 again.
      set { if (value == (_leftDailyMojo == null)) _leftDailyMojo = value ? this.leftDailyMojo : (int?)null; }
    }
    private bool ShouldSerializeleftDailyMojo() { return leftDailyMojoSpecified; }
    private void ResetleftDailyMojo() { leftDailyMojoSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
