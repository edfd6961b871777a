/*
 * Opponent record for protobuf-net with three optional nested messages, an enum grade and an int
 * rank. Nested messages use null to mean absent and are written only when they are non-null. The
 * enum and the int keep nullable backing fields with the usual Specified and ShouldSerialize
 * presence members. Unknown fields read from the wire are held in the extension store.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewPVPOpponent")]
  public class PBViewPVPOpponent : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means not sent; DefaultValue(null) tells the serializer to skip the field when no
    /// message is attached.
    /// </summary>
    private PBViewUserSimple _userSimple = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userSimple", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserSimple userSimple
    {
      get { return _userSimple; }
      set { _userSimple = value; }
    }

    private PBViewPVPSimple _pvpRank = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvpRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewPVPSimple pvpRank
    {
      get { return _pvpRank; }
      set { _pvpRank = value; }
    }

    private PBViewUserHerosSimple _heros = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserHerosSimple heros
    {
      get { return _heros; }
      set { _heros = value; }
    }

    /// <summary>
    /// Enum field 4 is written as the varint of its declared value, 1 through 4.
    /// </summary>
    private PBGrabProb? _grabProb;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grabProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBGrabProb grabProb
    {
      // When unset this returns default(PBGrabProb), which is 0 and matches none of the named
      // members, so check grabProbSpecified first.
      get { return _grabProb ?? default(PBGrabProb); }
      set { _grabProb = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool grabProbSpecified
    {
      get { return _grabProb != null; }
      // Setting true on an unset field stores that 0 value, which is then written as field 4.
      set { if (value == (_grabProb == null)) _grabProb = value ? this.grabProb : (PBGrabProb?)null; }
    }
    private bool ShouldSerializegrabProb() { return grabProbSpecified; }
    private void ResetgrabProb() { grabProbSpecified = false; }

    /// <summary>
    /// Optional varint field 5; it reads as 0 when absent.
    /// </summary>
    private int? _powerRank;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int powerRank
    {
      get { return _powerRank ?? default(int); }
      set { _powerRank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerRankSpecified
    {
      get { return _powerRank != null; }
      set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
    }
    private bool ShouldSerializepowerRank() { return powerRankSpecified; }
    private void ResetpowerRank() { powerRankSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// The ProtoEnum attributes fix the wire values, so renumbering a member changes what is sent
      /// and how stored data decodes.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PBGrabProb")]
      public enum PBGrabProb {
            
        [global::ProtoBuf.ProtoEnum(Name=@"LEAST", Value=1)]
        LEAST = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"EVEN", Value=2)]
        EVEN = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DOMINANCE", Value=3)]
        DOMINANCE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_DOMINANCE", Value=4)]
        TOTAL_DOMINANCE = 4
      }
  }

}
