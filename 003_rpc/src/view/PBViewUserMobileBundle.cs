/*
 * Carries optional string fields and integer status fields for protobuf-net. Strings and ints
 * share one presence scheme: a null backing field means absent, the getter substitutes an empty
 * string or 0, and the Specified and ShouldSerialize members read and edit that null. Tags run 1
 * and then 3 through 10, with tag 2 not declared, so any tag-2 data read from the wire lands in
 * extensionObject.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserMobileBundle")]
  public class PBViewUserMobileBundle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null marks phone as absent. Unlike the value-type fields, the public setter can make it
    /// absent again, since assigning null stores null.
    /// </summary>
    private string _phone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phone
    {
      // Returns an empty string when absent, so phone == "" cannot tell a missing phone from one
      // sent as empty; phoneSpecified can.
      get { return _phone ?? ""; }
      set { _phone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool phoneSpecified
    {
      get { return _phone != null; }
      // Setting true on an absent phone stores the getter's empty string, so an empty string is
      // then written under tag 1. Setting false discards whatever text was there.
      set { if (value == (_phone == null)) _phone = value ? this.phone : (string)null; }
    }
    private bool ShouldSerializephone() { return phoneSpecified; }
    private void Resetphone() { phoneSpecified = false; }

    private string _trueName;
    /// <summary>
    /// Tag 3 follows tag 1; the numbers, not declaration order or names, identify fields on the
    /// wire, so they must stay as they are.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trueName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string trueName
    {
      get { return _trueName ?? ""; }
      set { _trueName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trueNameSpecified
    {
      get { return _trueName != null; }
      set { if (value == (_trueName == null)) _trueName = value ? this.trueName : (string)null; }
    }
    private bool ShouldSerializetrueName() { return trueNameSpecified; }
    private void ResettrueName() { trueNameSpecified = false; }

    private string _qq;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string qq
    {
      get { return _qq ?? ""; }
      set { _qq = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qqSpecified
    {
      get { return _qq != null; }
      set { if (value == (_qq == null)) _qq = value ? this.qq : (string)null; }
    }
    private bool ShouldSerializeqq() { return qqSpecified; }
    private void Resetqq() { qqSpecified = false; }

    private string _email;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string email
    {
      get { return _email ?? ""; }
      set { _email = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool emailSpecified
    {
      get { return _email != null; }
      set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
    }
    private bool ShouldSerializeemail() { return emailSpecified; }
    private void Resetemail() { emailSpecified = false; }

    /// <summary>
    /// Status ints use the same nullable scheme; a 0 read from the getter may be a sent 0 or no
    /// value at all.
    /// </summary>
    private int? _phoneStatus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phoneStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phoneStatus
    {
      get { return _phoneStatus ?? default(int); }
      set { _phoneStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool phoneStatusSpecified
    {
      get { return _phoneStatus != null; }
      set { if (value == (_phoneStatus == null)) _phoneStatus = value ? this.phoneStatus : (int?)null; }
    }
    private bool ShouldSerializephoneStatus() { return phoneStatusSpecified; }
    private void ResetphoneStatus() { phoneStatusSpecified = false; }

    private int? _nameStatus;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nameStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nameStatus
    {
      get { return _nameStatus ?? default(int); }
      set { _nameStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameStatusSpecified
    {
      get { return _nameStatus != null; }
      set { if (value == (_nameStatus == null)) _nameStatus = value ? this.nameStatus : (int?)null; }
    }
    private bool ShouldSerializenameStatus() { return nameStatusSpecified; }
    private void ResetnameStatus() { nameStatusSpecified = false; }

    private int? _qqStatus;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qqStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qqStatus
    {
      get { return _qqStatus ?? default(int); }
      set { _qqStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qqStatusSpecified
    {
      get { return _qqStatus != null; }
      set { if (value == (_qqStatus == null)) _qqStatus = value ? this.qqStatus : (int?)null; }
    }
    private bool ShouldSerializeqqStatus() { return qqStatusSpecified; }
    private void ResetqqStatus() { qqStatusSpecified = false; }

    /// <summary>
    /// The property is spelled emaileStatus. Renaming it does not change the wire format, since
    /// only tag 9 is encoded, but the Specified, ShouldSerialize and Reset names must change with
    /// it to stay paired by name.
    /// </summary>
    private int? _emaileStatus;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"emaileStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int emaileStatus
    {
      get { return _emaileStatus ?? default(int); }
      set { _emaileStatus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool emaileStatusSpecified
    {
      get { return _emaileStatus != null; }
      set { if (value == (_emaileStatus == null)) _emaileStatus = value ? this.emaileStatus : (int?)null; }
    }
    private bool ShouldSerializeemaileStatus() { return emaileStatusSpecified; }
    private void ResetemaileStatus() { emaileStatusSpecified = false; }

    /// <summary>
    /// leftTime here is tag 10 of this message, independent of the same-named field in other
    /// messages.
    /// </summary>
    private int? _leftTime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leftTime
    {
      get { return _leftTime ?? default(int); }
      set { _leftTime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leftTimeSpecified
    {
      get { return _leftTime != null; }
      set { if (value == (_leftTime == null)) _leftTime = value ? this.leftTime : (int?)null; }
    }
    private bool ShouldSerializeleftTime() { return leftTimeSpecified; }
    private void ResetleftTime() { leftTimeSpecified = false; }

    /// <summary>
    /// Keeps unrecognised tags, including any tag 2, so serializing this object again writes them
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
