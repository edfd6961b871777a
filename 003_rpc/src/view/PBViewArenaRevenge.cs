/*
 * A small protobuf-net message of three optional longs under tags 1 to 3. Each is stored in a
 * nullable field, reads as 0 when unset, and is written only when present. Unknown tags go to the
 * extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewArenaRevenge")]
  public class PBViewArenaRevenge : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null marks enemyId as absent. Its getter then returns 0, and ShouldSerializeenemyId keeps
    /// tag 1 off the wire.
    /// </summary>
    private long? _enemyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enemyId
    {
      get { return _enemyId ?? default(long); }
      set { _enemyId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enemyIdSpecified
    {
      get { return _enemyId != null; }
      // Switching the flag on for an unset field stores 0; switching it off on a set field clears
      // it. Setting it to the state it already has changes nothing.
      set { if (value == (_enemyId == null)) _enemyId = value ? this.enemyId : (long?)null; }
    }
    private bool ShouldSerializeenemyId() { return enemyIdSpecified; }
    private void ResetenemyId() { enemyIdSpecified = false; }

    private long? _mailId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mailId
    {
      get { return _mailId ?? default(long); }
      set { _mailId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailIdSpecified
    {
      get { return _mailId != null; }
      set { if (value == (_mailId == null)) _mailId = value ? this.mailId : (long?)null; }
    }
    private bool ShouldSerializemailId() { return mailIdSpecified; }
    private void ResetmailId() { mailIdSpecified = false; }

    /// <summary>
    /// id under tag 3 is separate from enemyId and mailId. Each of the three has its own presence
    /// flag.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Null until protobuf-net or a caller requests it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
