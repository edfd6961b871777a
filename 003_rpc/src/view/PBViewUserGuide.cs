/*
 * Carries a protobuf-net message with an optional 64-bit user id, an optional integer, an optional
 * status from the nested PBGuideStatus enum, a repeated integer list and an optional flag.
 * Optional members keep presence in nullable backing fields, exposed through Specified properties
 * that the private ShouldSerialize methods check so unset members are not written. The list is
 * read-only and filled in place.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserGuide")]
  public class PBViewUserGuide : global::ProtoBuf.IExtensible {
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
      // For example, setting userIdSpecified to false when the user id is 42 sets the field to
      // null, so userId then reads 0 and is not written.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _guideGid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guideGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guideGid
    {
      get { return _guideGid ?? default(int); }
      set { _guideGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool guideGidSpecified
    {
      get { return _guideGid != null; }
      set { if (value == (_guideGid == null)) _guideGid = value ? this.guideGid : (int?)null; }
    }
    private bool ShouldSerializeguideGid() { return guideGidSpecified; }
    private void ResetguideGid() { guideGidSpecified = false; }

    private PBGuideStatus? _status;
    /// <summary>
    /// The enum is written as its numeric value with TwosComplement encoding, so values 0 to 4 each
    /// take one byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBGuideStatus status
    {
      // When status was never set or was cleared, this reads as invalid, the enum's zero member,
      // so check statusSpecified to tell an absent status from an explicit invalid.
      get { return _status ?? default(PBGuideStatus); }
      set { _status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool statusSpecified
    {
      get { return _status != null; }
      // Setting true on an unset status stores invalid (0) and makes it serialize; setting false
      // drops whatever value was held.
      set { if (value == (_status == null)) _status = value ? this.status : (PBGuideStatus?)null; }
    }
    private bool ShouldSerializestatus() { return statusSpecified; }
    private void Resetstatus() { statusSpecified = false; }

    /// <summary>
    /// Repeated field 4 is never reassigned; callers and the deserializer add to this one instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _completeList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"completeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> completeList
    {
      get { return _completeList; }
    }

    private bool? _isLogin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isLogin
    {
      get { return _isLogin ?? default(bool); }
      set { _isLogin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isLoginSpecified
    {
      get { return _isLogin != null; }
      set { if (value == (_isLogin == null)) _isLogin = value ? this.isLogin : (bool?)null; }
    }
    private bool ShouldSerializeisLogin() { return isLoginSpecified; }
    private void ResetisLogin() { isLoginSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The Name and Value attributes fix the wire names and numbers, so renaming a member in C#
      /// leaves the encoding alone, but changing a Value changes what already encoded numbers
      /// decode to.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBGuideStatus")]
      public enum PBGuideStatus {
            
        [global::ProtoBuf.ProtoEnum(Name=@"invalid", Value=0)]
        invalid = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"open", Value=1)]
        open = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"complete", Value=2)]
        complete = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"intermediate", Value=3)]
        intermediate = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"secondIntermediate", Value=4)]
        secondIntermediate = 4
      }
  
  }

}
