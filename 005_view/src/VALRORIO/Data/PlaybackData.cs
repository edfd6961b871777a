/*
 * Holds one record for protobuf-net: six optional scalars (four ints and two floats) whose
 * presence is tracked, plus three repeated int lists. Each optional scalar lives in a nullable
 * backing field. Its public getter hides absence by returning zero, its Specified property reports
 * and toggles presence, and its ShouldSerialize/Reset pair lets protobuf-net and component-model
 * tools skip or clear the field when it is absent. The lists are created with the object and
 * exposed only through getters, so callers fill them in place. Tags the type does not know are
 * kept in the extension object and written back out.
 */
namespace VALRORIO.Data
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaybackData")]
  public class PlaybackData : global::ProtoBuf.IExtensible
  {
    public PlaybackData() {}

    /// <summary>
    /// Null means the field was never set or was cleared. versionId returns 0 both in that case and
    /// when 0 was set explicitly, so read versionIdSpecified to tell the two apart.
    /// </summary>
    private int? _versionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"versionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int versionId
    {
      get { return _versionId ?? default(int); }
      set { _versionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionIdSpecified
    {
      get { return _versionId != null; }
      // Acts only when the requested state differs from the current one. Setting true while null
      // stores the getter's 0, so the field becomes present with value 0. Setting false while
      // present drops it back to null. Setting true while already present leaves the value
      // untouched.
      set { if (value == (_versionId == null)) _versionId = value ? this.versionId : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by naming convention, so a field that was never assigned is
    /// left out of the output rather than written as 0.
    /// </summary>
    private bool ShouldSerializeversionId() { return versionIdSpecified; }
    private void ResetversionId() { versionIdSpecified = false; }

    private int? _configVersionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"configVersionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configVersionId
    {
      get { return _configVersionId ?? default(int); }
      set { _configVersionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool configVersionIdSpecified
    {
      get { return _configVersionId != null; }
      set { if (value == (_configVersionId == null)) _configVersionId = value ? this.configVersionId : (int?)null; }
    }
    private bool ShouldSerializeconfigVersionId() { return configVersionIdSpecified; }
    private void ResetconfigVersionId() { configVersionIdSpecified = false; }

    /// <summary>
    /// Presence, not value, decides whether this field is serialized, so an explicit seed of 0 is
    /// still sent.
    /// </summary>
    private int? _randomSeed;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int randomSeed
    {
      get { return _randomSeed ?? default(int); }
      set { _randomSeed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool randomSeedSpecified
    {
      get { return _randomSeed != null; }
      set { if (value == (_randomSeed == null)) _randomSeed = value ? this.randomSeed : (int?)null; }
    }
    private bool ShouldSerializerandomSeed() { return randomSeedSpecified; }
    private void ResetrandomSeed() { randomSeedSpecified = false; }

    /// <summary>
    /// Readonly and created once, so it is never null and cannot be replaced. Deserializing into an
    /// existing instance appends to whatever the list already holds. It is not marked as packed, so
    /// each element is written with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _leftArmyData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"leftArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> leftArmyData
    {
      get { return _leftArmyData; }
    }

    private readonly global::System.Collections.Generic.List<int> _rightArmyData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rightArmyData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rightArmyData
    {
      get { return _rightArmyData; }
    }

    private readonly global::System.Collections.Generic.List<int> _manipulationsData = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"manipulationsData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> manipulationsData
    {
      get { return _manipulationsData; }
    }

    private int? _mode;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode
    {
      get { return _mode ?? default(int); }
      set { _mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool modeSpecified
    {
      get { return _mode != null; }
      set { if (value == (_mode == null)) _mode = value ? this.mode : (int?)null; }
    }
    private bool ShouldSerializemode() { return modeSpecified; }
    private void Resetmode() { modeSpecified = false; }

    private float? _leftPowerRank;
    /// <summary>
    /// FixedSize makes each float take exactly four bytes on the wire, whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftPowerRank", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float leftPowerRank
    {
      get { return _leftPowerRank ?? default(float); }
      set { _leftPowerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftPowerRankSpecified
    {
      get { return _leftPowerRank != null; }
      set { if (value == (_leftPowerRank == null)) _leftPowerRank = value ? this.leftPowerRank : (float?)null; }
    }
    private bool ShouldSerializeleftPowerRank() { return leftPowerRankSpecified; }
    private void ResetleftPowerRank() { leftPowerRankSpecified = false; }

    private float? _rightPowerRank;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rightPowerRank", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rightPowerRank
    {
      get { return _rightPowerRank ?? default(float); }
      set { _rightPowerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rightPowerRankSpecified
    {
      get { return _rightPowerRank != null; }
      set { if (value == (_rightPowerRank == null)) _rightPowerRank = value ? this.rightPowerRank : (float?)null; }
    }
    private bool ShouldSerializerightPowerRank() { return rightPowerRankSpecified; }
    private void ResetrightPowerRank() { rightPowerRankSpecified = false; }

    /// <summary>
    /// Holds fields read from input whose tag numbers match no member here, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
