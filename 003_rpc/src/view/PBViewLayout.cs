/*
 * Holds a layout as a protobuf-net message: an int list at tag 1, a long list at tag 2 and an
 * optional name at tag 3. The lists are readonly and filled in place, so decoding into a used
 * instance appends to them.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewLayout")]
  public class PBViewLayout : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<int> _warriorLayoutData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"warriorLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> warriorLayoutData
    {
      get { return _warriorLayoutData; }
    }

    /// <summary>
    /// Each long is written unpacked with its own tag 2; no code in this class ties the two lists
    /// in length or order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _heroLayoutData = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"heroLayoutData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> heroLayoutData
    {
      get { return _heroLayoutData; }
    }

    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Absent reads as "", so use nameSpecified to tell a missing name from an empty one.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
