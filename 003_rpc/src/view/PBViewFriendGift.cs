/*
 * A protobuf-net message of three optional long fields at tags 1 to 3. Each field has a nullable
 * backing field, a getter that returns 0 when unset, a Specified flag, and private ShouldSerialize
 * and Reset methods that protobuf-net finds by name.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewFriendGift")]
  public class PBViewFriendGift : global::ProtoBuf.IExtensible {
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

    private long? _sendTime;
    /// <summary>
    /// No unit or epoch is applied to this value in this class. An unset value reads as 0, and
    /// callers cannot tell that from a real 0 without checking sendTimeSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting sendTimeSpecified = true on an unset field stores 0, not the current time.
      set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
    }
    private bool ShouldSerializesendTime() { return sendTimeSpecified; }
    private void ResetsendTime() { sendTimeSpecified = false; }

    private long? _giftId;
    /// <summary>
    /// The value is varint encoded, so values up to 127 take one byte and each further seven bits
    /// of magnitude adds one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giftId
    {
      get { return _giftId ?? default(long); }
      set { _giftId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool giftIdSpecified
    {
      get { return _giftId != null; }
      set { if (value == (_giftId == null)) _giftId = value ? this.giftId : (long?)null; }
    }
    private bool ShouldSerializegiftId() { return giftIdSpecified; }
    private void ResetgiftId() { giftIdSpecified = false; }

    /// <summary>
    /// Unknown fields kept here are written back out when the message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
