/*
 * Holds one activity rule as a protobuf-net message. It has an id, an activity id, a gift package
 * gid, six strings and two nested messages, tagged with field numbers 1 to 11. Each scalar member
 * keeps a nullable backing field, so a value that was set can be told apart from one left at its
 * default. The member's Specified property, ShouldSerialize method and Reset method all read or
 * write that same backing field. protobuf-net writes only scalars whose backing field is set.
 * Fields this class does not declare are parked in the extension object and written back out.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBActivityRuleConf")]
  public class PBActivityRuleConf : global::ProtoBuf.IExtensible
  {
    public PBActivityRuleConf() {}

    /// <summary>
    /// Null means absent: nothing is written for field 1, and the id getter reports 0 instead of
    /// failing.
    /// </summary>
    private long? _id;
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a negative id takes ten bytes on the
    /// wire while a small positive one takes one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id ?? default(long); }
      // Any assignment, even 0, marks the field present, so id = 0 is written to the wire while a
      // never-set id is not.
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Acts only when the requested state differs from the current one. Setting true on an absent
      // id stores the getter's value, 0, which makes the field present with 0. Setting false
      // clears it to null. Setting true while the id already holds, say, 17 leaves 17 untouched.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its ShouldSerialize-plus-member-name pattern and
    /// skips field 1 when it returns false.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Found by the same naming pattern; it returns the id to absent through the Specified setter.
    /// </summary>
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// activityId on field 2 and giftPackageGid on field 3 repeat the id pattern for 32-bit ints:
    /// null is absent and reads as 0.
    /// </summary>
    private int? _activityId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId ?? default(int); }
      set { _activityId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activityIdSpecified
    {
      get { return _activityId != null; }
      set { if (value == (_activityId == null)) _activityId = value ? this.activityId : (int?)null; }
    }
    private bool ShouldSerializeactivityId() { return activityIdSpecified; }
    private void ResetactivityId() { activityIdSpecified = false; }

    private int? _giftPackageGid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftPackageGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giftPackageGid
    {
      get { return _giftPackageGid ?? default(int); }
      set { _giftPackageGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool giftPackageGidSpecified
    {
      get { return _giftPackageGid != null; }
      set { if (value == (_giftPackageGid == null)) _giftPackageGid = value ? this.giftPackageGid : (int?)null; }
    }
    private bool ShouldSerializegiftPackageGid() { return giftPackageGidSpecified; }
    private void ResetgiftPackageGid() { giftPackageGidSpecified = false; }

    private string _value1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value1
    {
      // A null backing string reads as an empty string, so this getter can't show absent versus
      // empty; value1Specified is the only way to see the difference.
      get { return _value1 ?? ""; }
      // Assigning null clears presence, while assigning an empty string marks the field present
      // and writes a zero-length string.
      set { _value1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value1Specified
    {
      get { return _value1 != null; }
      // Turning presence on for an absent string stores an empty string, because the getter
      // returns one for null.
      set { if (value == (_value1 == null)) _value1 = value ? this.value1 : (string)null; }
    }
    private bool ShouldSerializevalue1() { return value1Specified; }
    private void Resetvalue1() { value1Specified = false; }

    /// <summary>
    /// value2 through value6 repeat value1's pattern on fields 5 to 9.
    /// </summary>
    private string _value2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value2
    {
      get { return _value2 ?? ""; }
      set { _value2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value2Specified
    {
      get { return _value2 != null; }
      set { if (value == (_value2 == null)) _value2 = value ? this.value2 : (string)null; }
    }
    private bool ShouldSerializevalue2() { return value2Specified; }
    private void Resetvalue2() { value2Specified = false; }

    private string _value3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value3
    {
      get { return _value3 ?? ""; }
      set { _value3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value3Specified
    {
      get { return _value3 != null; }
      set { if (value == (_value3 == null)) _value3 = value ? this.value3 : (string)null; }
    }
    private bool ShouldSerializevalue3() { return value3Specified; }
    private void Resetvalue3() { value3Specified = false; }

    private string _value4;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value4
    {
      get { return _value4 ?? ""; }
      set { _value4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value4Specified
    {
      get { return _value4 != null; }
      set { if (value == (_value4 == null)) _value4 = value ? this.value4 : (string)null; }
    }
    private bool ShouldSerializevalue4() { return value4Specified; }
    private void Resetvalue4() { value4Specified = false; }

    private string _value5;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"value5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value5
    {
      get { return _value5 ?? ""; }
      set { _value5 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value5Specified
    {
      get { return _value5 != null; }
      set { if (value == (_value5 == null)) _value5 = value ? this.value5 : (string)null; }
    }
    private bool ShouldSerializevalue5() { return value5Specified; }
    private void Resetvalue5() { value5Specified = false; }

    private string _value6;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"value6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value6
    {
      get { return _value6 ?? ""; }
      set { _value6 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value6Specified
    {
      get { return _value6 != null; }
      set { if (value == (_value6 == null)) _value6 = value ? this.value6 : (string)null; }
    }
    private bool ShouldSerializevalue6() { return value6Specified; }
    private void Resetvalue6() { value6Specified = false; }

    /// <summary>
    /// Nested gift package on field 10; null means absent and nothing is written. The getter hands
    /// back null, not an empty instance, so readers must check before use.
    /// </summary>
    private global::userconfigs.PBGiftpackageConf _packageMessage = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"packageMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::userconfigs.PBGiftpackageConf packageMessage
    {
      get { return _packageMessage; }
      set { _packageMessage = value; }
    }

    /// <summary>
    /// Nested extra config on field 11, with the same null-means-absent rule as packageMessage.
    /// </summary>
    private global::userconfigs.PBActivityRuleExtraConf _extraConf = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"extraConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::userconfigs.PBActivityRuleExtraConf extraConf
    {
      get { return _extraConf; }
      set { _extraConf = value; }
    }

    /// <summary>
    /// Keeps fields not declared here so they survive a read and rewrite. It stays null until the
    /// shared helper is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, reachable only through an IExtensible reference. The
    /// helper fills the field through the ref parameter when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
