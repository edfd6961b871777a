/*
 * A protobuf-net message that pairs an optional long friendId at tag 1 with an optional bool
 * alreadySend at tag 2. Both backing fields are nullable, so an absent field is distinct from 0 or
 * false.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewFriendRelation")]
  public class PBViewFriendRelation : global::ProtoBuf.IExtensible {
    private long? _friendId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friendId
    {
      get { return _friendId ?? default(long); }
      set { _friendId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friendIdSpecified
    {
      get { return _friendId != null; }
      set { if (value == (_friendId == null)) _friendId = value ? this.friendId : (long?)null; }
    }
    private bool ShouldSerializefriendId() { return friendIdSpecified; }
    private void ResetfriendId() { friendIdSpecified = false; }

    private bool? _alreadySend;
    /// <summary>
    /// The bool uses the default format, which writes it as a one-byte varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"alreadySend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool alreadySend
    {
      // An absent field reads as false, the same as an explicit false; alreadySendSpecified tells
      // them apart.
      get { return _alreadySend ?? default(bool); }
      set { _alreadySend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool alreadySendSpecified
    {
      get { return _alreadySend != null; }
      // Setting the flag to true on an unset field stores false, so the field becomes present with
      // the value false.
      set { if (value == (_alreadySend == null)) _alreadySend = value ? this.alreadySend : (bool?)null; }
    }
    /// <summary>
    /// When this returns false, tag 2 is left out entirely rather than written as false.
    /// </summary>
    private bool ShouldSerializealreadySend() { return alreadySendSpecified; }
    private void ResetalreadySend() { alreadySendSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
