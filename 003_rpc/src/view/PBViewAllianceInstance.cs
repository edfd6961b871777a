/*
 * Describes one alliance instance as a protobuf-net message: optional int id, state, progress and
 * level id, a nested user message for who is fighting, and a repeated list of int boss types. Each
 * optional int is backed by a nullable field that records presence and reads as 0 when unset. The
 * list is created with the object and filled in place on read. A nested enum defines three status
 * values with fixed wire numbers.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceInstance")]
  public class PBViewAllianceInstance : global::ProtoBuf.IExtensible {
    private int? _instanceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceId
    {
      get { return _instanceId ?? default(int); }
      set { _instanceId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool instanceIdSpecified
    {
      get { return _instanceId != null; }
      set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
    }
    private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
    private void ResetinstanceId() { instanceIdSpecified = false; }

    /// <summary>
    /// State is stored as a plain int, so any 32-bit value round-trips, not just the numbers
    /// defined in the nested enum.
    /// </summary>
    private int? _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state ?? default(int); }
      set { _state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }

    /// <summary>
    /// Progress reads 0 when unset; progressSpecified distinguishes that from a sent 0.
    /// </summary>
    private int? _progress;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress
    {
      get { return _progress ?? default(int); }
      set { _progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool progressSpecified
    {
      get { return _progress != null; }
      set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
    }
    private bool ShouldSerializeprogress() { return progressSpecified; }
    private void Resetprogress() { progressSpecified = false; }

    /// <summary>
    /// Null means no user was sent; the nested message has no separate presence flag.
    /// </summary>
    private PBViewUserSimple _fightUser = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple fightUser
    {
      get { return _fightUser; }
      set { _fightUser = value; }
    }

    /// <summary>
    /// Presence of levelId is tracked in the nullable field; Reset and the Specified flag set it
    /// back to null.
    /// </summary>
    private int? _levelId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId ?? default(int); }
      set { _levelId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelIdSpecified
    {
      get { return _levelId != null; }
      set { if (value == (_levelId == null)) _levelId = value ? this.levelId : (int?)null; }
    }
    private bool ShouldSerializelevelId() { return levelIdSpecified; }
    private void ResetlevelId() { levelIdSpecified = false; }

    /// <summary>
    /// The list is readonly and never null; decoded elements are appended in wire order, and
    /// duplicates are kept. Without IsPacked, each element is written with its own key, so three
    /// entries produce three tagged varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _bossType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"bossType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> bossType
    {
      get { return _bossType; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// INIT is 0, so a default-initialized value of this enum is INIT. The wire carries the
      /// numeric Value, so the numbers must stay fixed.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBAllianceInstanceStatus")]
      public enum PBAllianceInstanceStatus {
            
        [global::ProtoBuf.ProtoEnum(Name=@"INIT", Value=0)]
        INIT = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEARCHING", Value=1)]
        SEARCHING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FAILED", Value=2)]
        FAILED = 2
      }
  
  }

}
