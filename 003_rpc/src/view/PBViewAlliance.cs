/*
 * Assembles an alliance view from a nested summary message, a members list, an applicants list,
 * three optional bool flags and an optional int vitality, all serialized by protobuf-net. Optional
 * scalars use nullable backing fields with Specified, ShouldSerialize and Reset companions. The
 * two lists are readonly and created with the object, so callers add to them rather than replace
 * them, and deserialization fills them in place. A nested enum gives fixed wire values for three
 * titles.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewAlliance")]
  public class PBViewAlliance : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A null summary means absent, and nothing is written for it.
    /// </summary>
    private PBViewAllianceSimple _allianceSimple = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceSimple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewAllianceSimple allianceSimple
    {
      get { return _allianceSimple; }
      set { _allianceSimple = value; }
    }

    /// <summary>
    /// This is a three-state backing field: null (not sent), false or true. The getter maps null to
    /// false, so hasMembers == false does not prove the flag was sent. Nothing in this class ties
    /// the flag to the members list; true with an empty list can be represented.
    /// </summary>
    private bool? _hasMembers;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasMembers
    {
      get { return _hasMembers ?? default(bool); }
      set { _hasMembers = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasMembersSpecified
    {
      get { return _hasMembers != null; }
      set { if (value == (_hasMembers == null)) _hasMembers = value ? this.hasMembers : (bool?)null; }
    }
    private bool ShouldSerializehasMembers() { return hasMembersSpecified; }
    private void ResethasMembers() { hasMembersSpecified = false; }

    /// <summary>
    /// The list is never null and has no setter. On read, protobuf-net adds decoded items to this
    /// instance, so deserializing into an already-filled object appends to what is there. An empty
    /// list writes nothing, so "empty" and "absent" decode the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewAllianceMember> _members = new global::System.Collections.Generic.List<PBViewAllianceMember>();
    [global::ProtoBuf.ProtoMember(3, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewAllianceMember> members
    {
      get { return _members; }
    }

    private bool? _hasApps;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasApps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasApps
    {
      get { return _hasApps ?? default(bool); }
      set { _hasApps = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hasAppsSpecified
    {
      get { return _hasApps != null; }
      set { if (value == (_hasApps == null)) _hasApps = value ? this.hasApps : (bool?)null; }
    }
    private bool ShouldSerializehasApps() { return hasAppsSpecified; }
    private void ResethasApps() { hasAppsSpecified = false; }

    /// <summary>
    /// Applicants follow the same in-place list rules as members: never null, appended to on read,
    /// and empty when nothing was sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBViewUserSimple> _applicant = new global::System.Collections.Generic.List<PBViewUserSimple>();
    [global::ProtoBuf.ProtoMember(5, Name=@"applicant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBViewUserSimple> applicant
    {
      get { return _applicant; }
    }

    /// <summary>
    /// Like the other bool flags here, an unset value reads as false; check
    /// userHasAllianceSpecified to know whether it was sent.
    /// </summary>
    private bool? _userHasAlliance;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userHasAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool userHasAlliance
    {
      get { return _userHasAlliance ?? default(bool); }
      set { _userHasAlliance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userHasAllianceSpecified
    {
      get { return _userHasAlliance != null; }
      set { if (value == (_userHasAlliance == null)) _userHasAlliance = value ? this.userHasAlliance : (bool?)null; }
    }
    private bool ShouldSerializeuserHasAlliance() { return userHasAllianceSpecified; }
    private void ResetuserHasAlliance() { userHasAllianceSpecified = false; }

    /// <summary>
    /// Vitality reads 0 both when unset and when sent as 0.
    /// </summary>
    private int? _vitality;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vitality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vitality
    {
      get { return _vitality ?? default(int); }
      set { _vitality = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vitalitySpecified
    {
      get { return _vitality != null; }
      set { if (value == (_vitality == null)) _vitality = value ? this.vitality : (int?)null; }
    }
    private bool ShouldSerializevitality() { return vitalitySpecified; }
    private void Resetvitality() { vitalitySpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the lazily created store of fields this class does not map.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Only the numeric Value travels on the wire, so renumbering a member changes what existing
      /// data decodes to. Values here run 2 to 4.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBAllianceTitle")]
      public enum PBAllianceTitle {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PBALLIANCE_M", Value=2)]
        PBALLIANCE_M = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PBALLIANCE_R", Value=3)]
        PBALLIANCE_R = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PBALLIANCE_L", Value=4)]
        PBALLIANCE_L = 4
      }
  
  }

}
