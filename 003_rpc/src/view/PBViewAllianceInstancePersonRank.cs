/*
 * Holds one ranked entry as a protobuf message of ten optional fields at tags 1 to 10: rank, user
 * id, icon, level, nickname, alliance name, dps, a nested playback message, instance id and serial
 * number. Nine of the fields pair a nullable backing value with a Specified flag and a
 * ShouldSerialize method, so protobuf-net writes only those that were assigned or read from the
 * wire. The playback message instead treats null as absent. Tags the class does not declare are
 * kept in the extension object rather than lost.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAllianceInstancePersonRank")]
  public class PBViewAllianceInstancePersonRank : global::ProtoBuf.IExtensible {
    private int? _rank;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative rank takes ten bytes on the
    /// wire where ZigZag would take one or two. Changing the format means data written the old way
    /// no longer reads correctly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      // Reading an unset rank returns 0, the same as an explicit 0, so check rankSpecified to tell
      // them apart. A rank of 0 received from the sender counts as specified and is written back
      // out.
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified
    {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its ShouldSerialize name and skips tag 1 when it
    /// returns false. The Reset method below is also found by name and clears the field through the
    /// Specified setter.
    /// </summary>
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private long? _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _icon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon ?? default(int); }
      set { _icon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified
    {
      get { return _icon != null; }
      set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
    }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private string _nickname;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      // An absent nickname reads as the empty string, so callers never get null here;
      // nicknameSpecified is the only way to see that nothing was sent.
      get { return _nickname ?? ""; }
      // Assigning null goes straight to the backing field and makes the field unspecified.
      // Assigning "" marks it specified and writes an empty string under tag 5.
      set { _nickname = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nicknameSpecified
    {
      get { return _nickname != null; }
      // Turning the flag on while the nickname is null stores "" through the getter; turning it
      // off drops whatever text was there.
      set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string)null; }
    }
    private bool ShouldSerializenickname() { return nicknameSpecified; }
    private void Resetnickname() { nicknameSpecified = false; }

    private string _allianceName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceName
    {
      get { return _allianceName ?? ""; }
      set { _allianceName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool allianceNameSpecified
    {
      get { return _allianceName != null; }
      set { if (value == (_allianceName == null)) _allianceName = value ? this.allianceName : (string)null; }
    }
    private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
    private void ResetallianceName() { allianceNameSpecified = false; }

    private int? _dps;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dps
    {
      get { return _dps ?? default(int); }
      set { _dps = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dpsSpecified
    {
      get { return _dps != null; }
      set { if (value == (_dps == null)) _dps = value ? this.dps : (int?)null; }
    }
    private bool ShouldSerializedps() { return dpsSpecified; }
    private void Resetdps() { dpsSpecified = false; }

    /// <summary>
    /// The nested message has no Specified flag: null is its unset state, and protobuf-net leaves
    /// tag 8 out of the output while it is null.
    /// </summary>
    private PBViewMailTransferContent.StorageContent _playback = null;
    /// <summary>
    /// DefaultValue(null) tells component-model tools and protobuf-net that null is the default,
    /// which matches the field's initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewMailTransferContent.StorageContent playback
    {
      // Returns the stored reference itself, so changes made through it alter this message.
      get { return _playback; }
      set { _playback = value; }
    }

    private int? _instanceId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _serialNum;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"serialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialNum
    {
      get { return _serialNum ?? default(int); }
      set { _serialNum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serialNumSpecified
    {
      get { return _serialNum != null; }
      set { if (value == (_serialNum == null)) _serialNum = value ? this.serialNum : (int?)null; }
    }
    private bool ShouldSerializeserialNum() { return serialNumSpecified; }
    private void ResetserialNum() { serialNumSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose tags match none of 1 to 10. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
