/*
 * Carries three optional 32-bit integers, numbered 1 to 3, as a protobuf-net contract. Each value
 * lives in a nullable backing field, so an absent value stays distinct from a stored zero. The
 * public property reads 0 when the value is absent, and any assignment marks it present. The
 * Specified flag and the private ShouldSerialize and Reset methods, which protobuf-net finds by
 * name, decide whether a field is written.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewSingleRaidInstance")]
  public class PBViewSingleRaidInstance : global::ProtoBuf.IExtensible {
    private int? _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      // Acts only when the requested state differs from the current one. Setting it to true on an
      // absent field stores the getter's result, 0, so the field is then written as 0. Setting it
      // to false on a present field drops the value, and any other request changes nothing.
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    private int? _playCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playCount
    {
      get { return _playCount ?? default(int); }
      set { _playCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playCountSpecified
    {
      get { return _playCount != null; }
      set { if (value == (_playCount == null)) _playCount = value ? this.playCount : (int?)null; }
    }
    private bool ShouldSerializeplayCount() { return playCountSpecified; }
    private void ResetplayCount() { playCountSpecified = false; }

    private int? _maxCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxCount
    {
      get { return _maxCount ?? default(int); }
      set { _maxCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool maxCountSpecified
    {
      get { return _maxCount != null; }
      set { if (value == (_maxCount == null)) _maxCount = value ? this.maxCount : (int?)null; }
    }
    private bool ShouldSerializemaxCount() { return maxCountSpecified; }
    private void ResetmaxCount() { maxCountSpecified = false; }

    /// <summary>
    /// Holds wire fields that match no member here, created on demand, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
