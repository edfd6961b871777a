/*
 * Holds one user task record as a protobuf-net message. It has five optional scalar fields and one
 * repeated list. The scalars use nullable backing values, with getters that return 0 when absent
 * and Specified, ShouldSerialize and Reset members that control whether each one is written. The
 * finishDatas list has no presence flag. It is serialized whenever it holds items, and
 * deserialization appends into the same list instance. Unknown tags are preserved in the extension
 * object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserTask")]
  public class PBViewUserTask : global::ProtoBuf.IExtensible {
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
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    /// <summary>
    /// taskGid (int, tag 2) and taskId (long, tag 5) are separate fields. No code here derives one
    /// from the other.
    /// </summary>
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

    /// <summary>
    /// readonly, so the list instance can never be replaced or set to null. Callers change its
    /// contents instead.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserTaskFinishData> _finishDatas = new global::System.Collections.Generic.List<PBViewUserTaskFinishData>();
    /// <summary>
    /// A repeated field with no IsRequired flag. An empty list writes nothing, and each item is
    /// written as its own length-prefixed field 3 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"finishDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserTaskFinishData> finishDatas
    {
      // There is no setter. protobuf-net fills this existing list when reading, so deserializing
      // into an instance that already has items appends to them instead of replacing them.
      get { return _finishDatas; }
    }

    /// <summary>
    /// status is a raw int. An absent status reads 0, so statusSpecified is needed before treating
    /// 0 as a real state.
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
      // Setting true on an absent status stores 0 for output. Setting false on a set status drops
      // it from the next serialization.
      set { if (value == (_status == null)) _status = value ? this.status : (int?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    private long? _taskId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long taskId
    {
      get { return _taskId ?? default(long); }
      set { _taskId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool taskIdSpecified
    {
      get { return _taskId != null; }
      set { if (value == (_taskId == null)) _taskId = value ? this.taskId : (long?)null; }
    }
    private bool ShouldSerializetaskId() { return taskIdSpecified; }
    private void ResettaskId() { taskIdSpecified = false; }

    /// <summary>
    /// completeTime is a 32-bit int. Values beyond int range cannot be held here.
    /// </summary>
    private int? _completeTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"completeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completeTime
    {
      get { return _completeTime ?? default(int); }
      set { _completeTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool completeTimeSpecified
    {
      get { return _completeTime != null; }
      set { if (value == (_completeTime == null)) _completeTime = value ? this.completeTime : (int?)null; }
    }
    private bool ShouldSerializecompleteTime() { return completeTimeSpecified; }
    private void ResetcompleteTime() { completeTimeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with createIfMissing true to keep any tag other than 1 to 6.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
