/*
 * Holds one task-completion record as four optional 32-bit integers that protobuf-net reads and
 * writes under field numbers 1 to 4. Each value sits in a nullable backing field, where null means
 * absent. The public property reads 0 when the value is absent, and the matching Specified flag
 * reports and switches presence. The ShouldSerialize and Reset hooks let the serializer skip
 * absent fields and clear them. Fields with tags this class does not declare are kept in a lazily
 * created extension object, so they survive a read and write round trip.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserTaskFinishData")]
  public class PBViewUserTaskFinishData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means never set or cleared; any assigned value, including 0, counts as present and is
    /// written.
    /// </summary>
    private int? _conditionType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditionType
    {
      // Absent reads as 0, so a caller that must tell absent from a real 0 has to check
      // conditionTypeSpecified.
      get { return _conditionType ?? default(int); }
      set { _conditionType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionTypeSpecified
    {
      get { return _conditionType != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // field stores the getter's 0 and makes it present. Setting false on a present field nulls
      // it. Setting true on a present field keeps its value.
      set { if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : (int?)null; }
    }
    private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
    private void ResetconditionType() { conditionTypeSpecified = false; }

    private int? _condition1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition1
    {
      get { return _condition1 ?? default(int); }
      set { _condition1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool condition1Specified
    {
      get { return _condition1 != null; }
      set { if (value == (_condition1 == null)) _condition1 = value ? this.condition1 : (int?)null; }
    }
    private bool ShouldSerializecondition1() { return condition1Specified; }
    private void Resetcondition1() { condition1Specified = false; }

    private int? _condition2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int condition2
    {
      get { return _condition2 ?? default(int); }
      set { _condition2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool condition2Specified
    {
      get { return _condition2 != null; }
      set { if (value == (_condition2 == null)) _condition2 = value ? this.condition2 : (int?)null; }
    }
    private bool ShouldSerializecondition2() { return condition2Specified; }
    private void Resetcondition2() { condition2Specified = false; }

    private int? _finishCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finishCount
    {
      get { return _finishCount ?? default(int); }
      set { _finishCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finishCountSpecified
    {
      get { return _finishCount != null; }
      set { if (value == (_finishCount == null)) _finishCount = value ? this.finishCount : (int?)null; }
    }
    private bool ShouldSerializefinishCount() { return finishCountSpecified; }
    private void ResetfinishCount() { finishCountSpecified = false; }

    /// <summary>
    /// Store for undeclared tags; GetExtensionObject creates it on first need only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
