/*
 * Describes a mail entry: an id, end and begin times, a reward list, a pop flag and a list of
 * per-language settings, on fields 1 to 6. Each scalar uses a nullable backing field that its
 * Specified property, ShouldSerialize method and Reset method share, so protobuf-net writes only
 * values that were assigned. The two lists are built with the object and filled in place. Fields
 * not declared here are kept in the extension object and written back.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMailConf")]
  public class PBMailConf : global::ProtoBuf.IExtensible
  {
    public PBMailConf() {}

    private long? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private long? _endTime;
    /// <summary>
    /// endTime takes field 2 and beginTime takes field 3, so on the wire the end time comes before
    /// the begin time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime
    {
      // An unset end time reads as 0, and that 0 can't be told apart from absent without
      // endTimeSpecified; beginTime below behaves the same way.
      get { return _endTime ?? default(long); }
      set { _endTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool endTimeSpecified
    {
      get { return _endTime != null; }
      // Turning presence on for an absent end time stores 0; turning it off clears the value.
      set { if (value == (_endTime == null)) _endTime = value ? this.endTime : (long?)null; }
    }
    private bool ShouldSerializeendTime() { return endTimeSpecified; }
    private void ResetendTime() { endTimeSpecified = false; }

    private long? _beginTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long beginTime
    {
      get { return _beginTime ?? default(long); }
      set { _beginTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool beginTimeSpecified
    {
      get { return _beginTime != null; }
      set { if (value == (_beginTime == null)) _beginTime = value ? this.beginTime : (long?)null; }
    }
    private bool ShouldSerializebeginTime() { return beginTimeSpecified; }
    private void ResetbeginTime() { beginTimeSpecified = false; }

    /// <summary>
    /// Never null; decoded rewards are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _rewards = new global::System.Collections.Generic.List<global::view.PBViewReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::view.PBViewReward> rewards
    {
      get { return _rewards; }
    }

    /// <summary>
    /// Three states: null (absent and not written), false and true. The getter folds absent into
    /// false, so popSpecified is needed to tell an explicit false from no value.
    /// </summary>
    private bool? _pop;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool pop
    {
      get { return _pop ?? default(bool); }
      set { _pop = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool popSpecified
    {
      get { return _pop != null; }
      // Setting popSpecified true on an absent flag stores false.
      set { if (value == (_pop == null)) _pop = value ? this.pop : (bool?)null; }
    }
    private bool ShouldSerializepop() { return popSpecified; }
    private void Resetpop() { popSpecified = false; }

    /// <summary>
    /// PBMailLanguageConf declares no fields, so everything an entry holds travels as that entry's
    /// own extension data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::userconfigs.PBMailLanguageConf> _languageConf = new global::System.Collections.Generic.List<global::userconfigs.PBMailLanguageConf>();
    [global::ProtoBuf.ProtoMember(6, Name=@"languageConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::userconfigs.PBMailLanguageConf> languageConf
    {
      get { return _languageConf; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
