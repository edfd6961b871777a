/*
 * Holds six optional fields: three 64-bit values for id, sender id and send time, one int count
 * and two strings. Every field keeps null for absent, returns 0 or "" on read and exposes a
 * Specified flag. protobuf-net writes a field only when its ShouldSerialize method reports
 * presence, and the Reset methods clear presence through the same flag. Unknown fields are kept in
 * the extension object.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewRedEnvelopForPlayer")]
  public class PBViewRedEnvelopForPlayer : global::ProtoBuf.IExtensible {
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

    /// <summary>
    /// Stored as a nullable long, so an id of 0 sent on purpose stays distinct from no id;
    /// senderIdSpecified tells the two apart.
    /// </summary>
    private long? _senderId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long senderId
    {
      get { return _senderId ?? default(long); }
      set { _senderId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderIdSpecified
    {
      get { return _senderId != null; }
      set { if (value == (_senderId == null)) _senderId = value ? this.senderId : (long?)null; }
    }
    private bool ShouldSerializesenderId() { return senderIdSpecified; }
    private void ResetsenderId() { senderIdSpecified = false; }

    /// <summary>
    /// Written as a plain varint, so 100 fits in one byte, 300 needs two and any negative count
    /// needs ten.
    /// </summary>
    private int? _mojoCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mojoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mojoCount
    {
      get { return _mojoCount ?? default(int); }
      set { _mojoCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mojoCountSpecified
    {
      get { return _mojoCount != null; }
      // Setting true on an absent count stores 0 and makes it present. Setting false on a present
      // count, say 7, clears it to null so it is no longer written.
      set { if (value == (_mojoCount == null)) _mojoCount = value ? this.mojoCount : (int?)null; }
    }
    private bool ShouldSerializemojoCount() { return mojoCountSpecified; }
    private void ResetmojoCount() { mojoCountSpecified = false; }

    /// <summary>
    /// A 64-bit value with no unit enforced by this class; whatever the setter receives is written
    /// unchanged.
    /// </summary>
    private long? _sendTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sendTime
    {
      get { return _sendTime ?? default(long); }
      set { _sendTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sendTimeSpecified
    {
      get { return _sendTime != null; }
      set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
    }
    private bool ShouldSerializesendTime() { return sendTimeSpecified; }
    private void ResetsendTime() { sendTimeSpecified = false; }

    /// <summary>
    /// Null means absent. The getter substitutes "" so display code never sees null, while
    /// senderNameSpecified still shows whether a name was sent.
    /// </summary>
    private string _senderName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderName
    {
      get { return _senderName ?? ""; }
      set { _senderName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderNameSpecified
    {
      get { return _senderName != null; }
      set { if (value == (_senderName == null)) _senderName = value ? this.senderName : (string)null; }
    }
    private bool ShouldSerializesenderName() { return senderNameSpecified; }
    private void ResetsenderName() { senderNameSpecified = false; }

    /// <summary>
    /// Strings are written as UTF-8 with a length prefix, so an empty string set here still costs a
    /// tag and one length byte.
    /// </summary>
    private string _wishes;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wishes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string wishes
    {
      get { return _wishes ?? ""; }
      set { _wishes = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool wishesSpecified
    {
      get { return _wishes != null; }
      set { if (value == (_wishes == null)) _wishes = value ? this.wishes : (string)null; }
    }
    private bool ShouldSerializewishes() { return wishesSpecified; }
    /// <summary>
    /// Goes through the flag setter, so a present value is nulled and an absent one is left absent.
    /// </summary>
    private void Resetwishes() { wishesSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
