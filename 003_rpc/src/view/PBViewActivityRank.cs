/*
 * Holds one ranking entry (a user id, a long score and an int rank) as a protobuf-net message in
 * which every field may be absent. Nullable backing fields record presence, and the getters fall
 * back to 0 when a field is unset.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewActivityRank")]
  public class PBViewActivityRank : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The user id is a 64-bit value, so it cannot be copied into an int field elsewhere without
    /// possible truncation.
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
      // Setting the flag true on an unset id stores 0 and marks it present. Setting it false drops
      // any held value. Setting it to its current state changes nothing.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private long? _score;
    /// <summary>
    /// Score is a long here, unlike the int rank, so totals past int.MaxValue (2,147,483,647) still
    /// fit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score ?? default(long); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified
    {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    /// <summary>
    /// An unset rank and a rank sent as 0 both read as 0; rankSpecified is the only way to tell
    /// them apart.
    /// </summary>
    private int? _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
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
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily holds unknown wire fields so that round-tripping this message keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
