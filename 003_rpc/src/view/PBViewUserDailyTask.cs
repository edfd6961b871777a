/*
 * Carries userId, taskGid, finishCount, status and isNew as one protobuf-net message of five
 * optional fields, tags 1 to 5. Every field keeps its presence in a nullable backing field, so a
 * receiver can tell an omitted field from a sent 0 or false. Unknown incoming fields are kept in
 * the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserDailyTask")]
  public class PBViewUserDailyTask : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is the only 64-bit field here. An unset value reads as 0, which cannot be told from a
    /// real 0 without userIdSpecified.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // The (long?) cast gives both branches of the conditional one nullable type, so assigning
      // false clears the field to null.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _taskGid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskGid
    {
      get { return _taskGid ?? default(int); }
      set { _taskGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool taskGidSpecified
    {
      get { return _taskGid != null; }
      set { if (value == (_taskGid == null)) _taskGid = value ? this.taskGid : (int?)null; }
    }
    private bool ShouldSerializetaskGid() { return taskGidSpecified; }
    private void ResettaskGid() { taskGidSpecified = false; }

    private int? _finishCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Example: a new instance has finishCount 0 and finishCountSpecified false. Setting
      // finishCount = 3 makes it true, and finishCountSpecified = false then clears it back to 0
      // and leaves it out.
      set { if (value == (_finishCount == null)) _finishCount = value ? this.finishCount : (int?)null; }
    }
    private bool ShouldSerializefinishCount() { return finishCountSpecified; }
    private void ResetfinishCount() { finishCountSpecified = false; }

    /// <summary>
    /// status is a raw int; this class maps no values to meanings and checks no range.
    /// </summary>
    private int? _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status
    {
      get { return _status ?? default(int); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private bool? _isNew;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isNew
    {
      // The flag is written with DataFormat.Default as a one-byte varint for true or false; an
      // unset value reads false.
      get { return _isNew ?? default(bool); }
      set { _isNew = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isNewSpecified
    {
      get { return _isNew != null; }
      set { if (value == (_isNew == null)) _isNew = value ? this.isNew : (bool?)null; }
    }
    private bool ShouldSerializeisNew() { return isNewSpecified; }
    private void ResetisNew() { isNewSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the store only when
    /// createIfMissing is true and otherwise returns the existing one, if any.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
