/*
 * A protobuf-net message with three optional integer fields at tags 1 to 3. Each field has a
 * nullable backing field, so an unset field is distinct from one set to zero. Each field's
 * Specified flag and its ShouldSerialize and Reset methods all read or write that null state.
 * protobuf-net calls ShouldSerialize to leave unset fields out of the output.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewDestiny")]
  public class PBViewDestiny : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field is absent on the wire. The getter then reports 0, so read
    /// userIdSpecified to tell absent from zero.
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
      // This acts only when the flag changes. Setting true on an unset field stores the current
      // default of 0, and setting false on a set field clears it to null. Repeating the current
      // state does nothing.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _battleStar;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleStar
    {
      get { return _battleStar ?? default(int); }
      // Any assignment marks the field present, including 0, so battleStar = 0 still causes tag 2
      // to be written.
      set { _battleStar = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleStarSpecified
    {
      get { return _battleStar != null; }
      set { if (value == (_battleStar == null)) _battleStar = value ? this.battleStar : (int?)null; }
    }
    private bool ShouldSerializebattleStar() { return battleStarSpecified; }
    private void ResetbattleStar() { battleStarSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
