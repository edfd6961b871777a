#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    /// <summary>
    /// Message for one star-level row, holding optional ints, two optional strings, two enum fields
    /// and two floats. Its field numbers run 1 to 15 with no gaps, but they are not declared in
    /// numeric order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBArtifactStarAttributeConf")]
    public class PBArtifactStarAttributeConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null backing value means the field was never set or was read without this field. That
        /// null is what keeps the field off the wire, not the value itself being zero.
        /// </summary>
        private int? _gid;
        /// <summary>
        /// TwosComplement writes a plain varint. For example, gid = 150 encodes as tag byte 0x08
        /// (field 1, wire type 0) followed by 0x96 0x01. A negative int here takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            // Reading an absent field returns 0, the same as a stored 0, so callers that need to
            // tell the two apart must check gidSpecified instead.
            get { return _gid ?? default(int); }
            // Any assignment marks the field present, including gid = 0, so a 0 assigned this way
            // is still serialized.
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            // Acts only when the requested state differs from the current one. If _gid is null,
            // setting true stores the current getter value, which is 0. Setting true again does
            // nothing, because the states already match. Setting false when a value is present
            // puts null back.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net looks up this private method by name while writing and skips the field when
        /// it returns false, so only present fields reach the output.
        /// </summary>
        private bool ShouldSerializegid() => gidSpecified;
        /// <summary>
        /// Clears the field back to null through the Specified setter, leaving the getter to report
        /// the default again.
        /// </summary>
        private void Resetgid() => gidSpecified = false;

        private string _nameId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            // A missing string reads as empty rather than null, so callers never get a null from
            // this getter. An explicitly stored empty string still counts as present.
            get { return _nameId ?? ""; }
            // Assigning null makes the field absent again, which has the same effect as
            // ResetnameId.
            set { _nameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            // Setting true on an absent string stores "" through the getter, so an empty string is
            // then written with field number 2.
            set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
        }
        private bool ShouldSerializenameId() => nameIdSpecified;
        private void ResetnameId() => nameIdSpecified = false;

        private int? _starLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starLevel
        {
            get { return _starLevel ?? default(int); }
            set { _starLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool starLevelSpecified
        {
            get { return _starLevel != null; }
            set { if (value == (_starLevel == null)) _starLevel = value ? this.starLevel : (int?)null; }
        }
        private bool ShouldSerializestarLevel() => starLevelSpecified;
        private void ResetstarLevel() => starLevelSpecified = false;

        private int? _quality;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality ?? default(int); }
            set { _quality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualitySpecified
        {
            get { return _quality != null; }
            set { if (value == (_quality == null)) _quality = value ? this.quality : (int?)null; }
        }
        private bool ShouldSerializequality() => qualitySpecified;
        private void Resetquality() => qualitySpecified = false;

        private int? _suitIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"suitIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int suitIndex
        {
            get { return _suitIndex ?? default(int); }
            set { _suitIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool suitIndexSpecified
        {
            get { return _suitIndex != null; }
            set { if (value == (_suitIndex == null)) _suitIndex = value ? this.suitIndex : (int?)null; }
        }
        private bool ShouldSerializesuitIndex() => suitIndexSpecified;
        private void ResetsuitIndex() => suitIndexSpecified = false;

        /// <summary>
        /// The enum is kept nullable like the ints, so the enum member whose value is zero can
        /// still be written when it is assigned explicitly.
        /// </summary>
        private PBAbilityType? _ability;
        /// <summary>
        /// Enums use TwosComplement, so the underlying integer value goes out as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBAbilityType ability
        {
            // An absent enum reads as default(PBAbilityType), the member with numeric value zero,
            // if the enum defines one.
            get { return _ability ?? default(PBAbilityType); }
            set { _ability = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool abilitySpecified
        {
            get { return _ability != null; }
            set { if (value == (_ability == null)) _ability = value ? this.ability : (PBAbilityType?)null; }
        }
        private bool ShouldSerializeability() => abilitySpecified;
        private void Resetability() => abilitySpecified = false;

        /// <summary>
        /// FixedSize makes the float a 4-byte fixed32 on the wire instead of a varint.
        /// </summary>
        private float? _abilityValue;
        /// <summary>
        /// For example, abilityValue = 1.5f writes tag 0x3D (field 7, wire type 5) then the bytes
        /// 00 00 C0 3F in little-endian order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"abilityValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float abilityValue
        {
            get { return _abilityValue ?? default(float); }
            set { _abilityValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool abilityValueSpecified
        {
            get { return _abilityValue != null; }
            set { if (value == (_abilityValue == null)) _abilityValue = value ? this.abilityValue : (float?)null; }
        }
        private bool ShouldSerializeabilityValue() => abilityValueSpecified;
        private void ResetabilityValue() => abilityValueSpecified = false;

        private int? _abilityPower;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"abilityPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int abilityPower
        {
            get { return _abilityPower ?? default(int); }
            set { _abilityPower = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool abilityPowerSpecified
        {
            get { return _abilityPower != null; }
            set { if (value == (_abilityPower == null)) _abilityPower = value ? this.abilityPower : (int?)null; }
        }
        private bool ShouldSerializeabilityPower() => abilityPowerSpecified;
        private void ResetabilityPower() => abilityPowerSpecified = false;

        /// <summary>
        /// The field numbers 11, 12 and 13 come before 9 and 10 in declaration order. Only the
        /// number in ProtoMember decides the wire tag, so reordering declarations changes nothing,
        /// while renumbering breaks existing data.
        /// </summary>
        private PBAbilityType? _hideAbility;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hideAbility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBAbilityType hideAbility
        {
            get { return _hideAbility ?? default(PBAbilityType); }
            set { _hideAbility = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hideAbilitySpecified
        {
            get { return _hideAbility != null; }
            set { if (value == (_hideAbility == null)) _hideAbility = value ? this.hideAbility : (PBAbilityType?)null; }
        }
        private bool ShouldSerializehideAbility() => hideAbilitySpecified;
        private void ResethideAbility() => hideAbilitySpecified = false;

        /// <summary>
        /// Same fixed32 layout as abilityValue, under field 12.
        /// </summary>
        private float? _hideAbilityValue;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"hideAbilityValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hideAbilityValue
        {
            get { return _hideAbilityValue ?? default(float); }
            set { _hideAbilityValue = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hideAbilityValueSpecified
        {
            get { return _hideAbilityValue != null; }
            set { if (value == (_hideAbilityValue == null)) _hideAbilityValue = value ? this.hideAbilityValue : (float?)null; }
        }
        private bool ShouldSerializehideAbilityValue() => hideAbilityValueSpecified;
        private void ResethideAbilityValue() => hideAbilityValueSpecified = false;

        private int? _hidePower;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"hidePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hidePower
        {
            get { return _hidePower ?? default(int); }
            set { _hidePower = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hidePowerSpecified
        {
            get { return _hidePower != null; }
            set { if (value == (_hidePower == null)) _hidePower = value ? this.hidePower : (int?)null; }
        }
        private bool ShouldSerializehidePower() => hidePowerSpecified;
        private void ResethidePower() => hidePowerSpecified = false;

        /// <summary>
        /// artGid uses field number 9 although it is declared after field 13. Data written with 9
        /// must keep reading into this member.
        /// </summary>
        private int? _artGid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"artGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int artGid
        {
            get { return _artGid ?? default(int); }
            set { _artGid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool artGidSpecified
        {
            get { return _artGid != null; }
            set { if (value == (_artGid == null)) _artGid = value ? this.artGid : (int?)null; }
        }
        private bool ShouldSerializeartGid() => artGidSpecified;
        private void ResetartGid() => artGidSpecified = false;

        private int? _passiveSkill;
        /// <summary>
        /// Field 10 sits between the hide fields and passiveSkillLevel (field 14). Readers match on
        /// the number, not on position in the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"passiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passiveSkill
        {
            get { return _passiveSkill ?? default(int); }
            set { _passiveSkill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passiveSkillSpecified
        {
            get { return _passiveSkill != null; }
            set { if (value == (_passiveSkill == null)) _passiveSkill = value ? this.passiveSkill : (int?)null; }
        }
        private bool ShouldSerializepassiveSkill() => passiveSkillSpecified;
        private void ResetpassiveSkill() => passiveSkillSpecified = false;

        private int? _passiveSkillLevel;
        /// <summary>
        /// Field 14 is the second-highest number in this message, after suitDes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"passiveSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int passiveSkillLevel
        {
            get { return _passiveSkillLevel ?? default(int); }
            set { _passiveSkillLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool passiveSkillLevelSpecified
        {
            get { return _passiveSkillLevel != null; }
            set { if (value == (_passiveSkillLevel == null)) _passiveSkillLevel = value ? this.passiveSkillLevel : (int?)null; }
        }
        private bool ShouldSerializepassiveSkillLevel() => passiveSkillLevelSpecified;
        private void ResetpassiveSkillLevel() => passiveSkillLevelSpecified = false;

        private string _suitDes;
        /// <summary>
        /// DataFormat.Default on a string writes a length-delimited UTF-8 value under field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"suitDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string suitDes
        {
            get { return _suitDes ?? ""; }
            set { _suitDes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool suitDesSpecified
        {
            get { return _suitDes != null; }
            // An explicitly present empty string is written as field 15 with a length of zero,
            // which differs from omitting it.
            set { if (value == (_suitDes == null)) _suitDes = value ? this.suitDes : (string)null; }
        }
        private bool ShouldSerializesuitDes() => suitDesSpecified;
        private void ResetsuitDes() => suitDesSpecified = false;
        /// <summary>
        /// Holds fields read from the wire whose numbers match no member here, so that they are
        /// written back out on reserialization. It stays null until something asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store in the field passed by ref only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message pairing two type strings with a float rate. All three fields are optional and use
    /// the same nullable presence pattern as the star-level message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAttackArmorConf")]
    public class PBAttackArmorConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both string keys default to "" when absent, so a row missing either key reads the same
        /// as one storing an empty key unless attackTypeSpecified or armorTypeSpecified is checked.
        /// </summary>
        private string _attackType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"attackType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackType
        {
            get { return _attackType ?? ""; }
            set { _attackType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attackTypeSpecified
        {
            get { return _attackType != null; }
            // Setting true on an absent attackType stores "" and marks it for writing under field
            // 1.
            set { if (value == (_attackType == null)) _attackType = value ? this.attackType : (string)null; }
        }
        private bool ShouldSerializeattackType() => attackTypeSpecified;
        private void ResetattackType() => attackTypeSpecified = false;

        private string _armorType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"armorType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string armorType
        {
            get { return _armorType ?? ""; }
            set { _armorType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool armorTypeSpecified
        {
            get { return _armorType != null; }
            set { if (value == (_armorType == null)) _armorType = value ? this.armorType : (string)null; }
        }
        private bool ShouldSerializearmorType() => armorTypeSpecified;
        private void ResetarmorType() => armorTypeSpecified = false;

        /// <summary>
        /// The rate is stored as a nullable float, so a present 0f is written while an absent rate
        /// is skipped. Reads of an absent rate return 0f.
        /// </summary>
        private float? _rate;
        /// <summary>
        /// Written as fixed32 with tag 0x1D (field 3, wire type 5), always four bytes of payload
        /// regardless of value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float rate
        {
            get { return _rate ?? default(float); }
            set { _rate = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rateSpecified
        {
            get { return _rate != null; }
            // The same transition-only rule as the other Specified setters applies, and turning
            // presence on stores 0f.
            set { if (value == (_rate == null)) _rate = value ? this.rate : (float?)null; }
        }
        private bool ShouldSerializerate() => rateSpecified;
        private void Resetrate() => rateSpecified = false;
        /// <summary>
        /// Unknown-field store for this message. It is created lazily the same way as in the
        /// star-level message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message made only of repeated int fields, numbered 1 through 7. None of them has presence
    /// tracking, so an empty list and an absent field are the same thing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAttrMappingConf")]
    public class PBAttrMappingConf : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is created once and never replaced, so the reference a caller holds stays
        /// valid. When protobuf-net deserializes into an existing instance, it appends decoded
        /// items to this list rather than clearing it first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _value = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed writes every element in one length-delimited block. For example, [1, 2, 300]
        /// becomes tag 0x0A, length 4, then 01 02 AC 02. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> value
        {
            // Read-only property with no setter, so callers change contents with Add or Clear on
            // the returned list. Assigning a new list is not possible.
            get { return _value; }
        }

        /// <summary>
        /// Field 2, with the same packed varint layout and append-on-read behavior as value.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _shoot = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> shoot
        {
            get { return _shoot; }
        }

        private readonly global::System.Collections.Generic.List<int> _dodge = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> dodge
        {
            get { return _dodge; }
        }

        private readonly global::System.Collections.Generic.List<int> _critical = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"critical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> critical
        {
            get { return _critical; }
        }

        /// <summary>
        /// Negative entries in any of these packed lists cost ten bytes each, because
        /// TwosComplement uses plain varints.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tenacity = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"tenacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> tenacity
        {
            get { return _tenacity; }
        }

        private readonly global::System.Collections.Generic.List<int> _elementMastery = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"elementMastery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> elementMastery
        {
            get { return _elementMastery; }
        }

        /// <summary>
        /// Field 7 is the last repeated list. Adding a member needs a new, unused number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _elementResistance = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"elementResistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> elementResistance
        {
            get { return _elementResistance; }
        }
        /// <summary>
        /// Unknown-field store for this message. Its unmatched fields are kept across a read and a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message for a single attribute row: an int id, four optional strings and two optional int
    /// flags, using the same presence pattern as the other messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAttributeConf")]
    public class PBAttributeConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 again, but numbers are scoped per message, so this does not clash with gid in
        /// PBArtifactStarAttributeConf.
        /// </summary>
        private int? _gid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            // Presence is switched on by storing the current getter value, 0 when absent, and
            // switched off by storing null.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        private bool ShouldSerializegid() => gidSpecified;
        private void Resetgid() => gidSpecified = false;

        private string _attr;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attr
        {
            // Returns "" when absent. Three more string fields below follow the same rule.
            get { return _attr ?? ""; }
            set { _attr = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool attrSpecified
        {
            get { return _attr != null; }
            set { if (value == (_attr == null)) _attr = value ? this.attr : (string)null; }
        }
        private bool ShouldSerializeattr() => attrSpecified;
        private void Resetattr() => attrSpecified = false;

        /// <summary>
        /// The desc value goes out as a length-delimited string under field 3, only when desc is
        /// present.
        /// </summary>
        private string _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc ?? ""; }
            set { _desc = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool descSpecified
        {
            get { return _desc != null; }
            // Clearing presence with descSpecified = false drops any stored text, so reading desc
            // afterwards gives "".
            set { if (value == (_desc == null)) _desc = value ? this.desc : (string)null; }
        }
        private bool ShouldSerializedesc() => descSpecified;
        private void Resetdesc() => descSpecified = false;

        private string _nameId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            get { return _nameId ?? ""; }
            set { _nameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
        }
        private bool ShouldSerializenameId() => nameIdSpecified;
        private void ResetnameId() => nameIdSpecified = false;

        private string _icon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon ?? ""; }
            set { _icon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool iconSpecified
        {
            get { return _icon != null; }
            // Setting iconSpecified = true on an absent icon stores "", which is then written as
            // an empty string under field 5.
            set { if (value == (_icon == null)) _icon = value ? this.icon : (string)null; }
        }
        private bool ShouldSerializeicon() => iconSpecified;
        private void Reseticon() => iconSpecified = false;

        /// <summary>
        /// The int is nullable so that a stored 0 still gets written, while an unset value is left
        /// out.
        /// </summary>
        private int? _showDetail;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"showDetail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showDetail
        {
            // An absent showDetail reads as 0, so the getter alone cannot separate "never set"
            // from "set to 0". showDetailSpecified can.
            get { return _showDetail ?? default(int); }
            set { _showDetail = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool showDetailSpecified
        {
            get { return _showDetail != null; }
            set { if (value == (_showDetail == null)) _showDetail = value ? this.showDetail : (int?)null; }
        }
        private bool ShouldSerializeshowDetail() => showDetailSpecified;
        private void ResetshowDetail() => showDetailSpecified = false;

        private int? _specialShow;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"specialShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int specialShow
        {
            get { return _specialShow ?? default(int); }
            set { _specialShow = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool specialShowSpecified
        {
            get { return _specialShow != null; }
            // If specialShow already holds a value, setting specialShowSpecified = true keeps that
            // value rather than resetting it to 0.
            set { if (value == (_specialShow == null)) _specialShow = value ? this.specialShow : (int?)null; }
        }
        private bool ShouldSerializespecialShow() => specialShowSpecified;
        /// <summary>
        /// Equivalent to assigning specialShowSpecified = false.
        /// </summary>
        private void ResetspecialShow() => specialShowSpecified = false;
        /// <summary>
        /// Lazily created store for unknown fields of the attribute message. It is null until first
        /// requested with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the shared protobuf-net helper, which fills extensionObject by ref on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
