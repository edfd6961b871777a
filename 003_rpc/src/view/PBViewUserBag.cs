/*
 * Serializes a required capacity and a list of PBViewUserBagItem messages as one protobuf-net
 * message.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserBag")]
  public class PBViewUserBag : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This field is required and not nullable, so capacity is always written, even as 0, and there
    /// is no Specified flag to clear it.
    /// </summary>
    private int _capacity;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }

    /// <summary>
    /// Each item is written as its own nested message under tag 2. The list is never null, and an
    /// empty bag writes no items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserBagItem> _items = new global::System.Collections.Generic.List<PBViewUserBagItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserBagItem> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
