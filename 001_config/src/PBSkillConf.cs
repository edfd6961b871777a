/*
 * Declares the protobuf-net message for one skill configuration record, mapping each public
 * property to a numbered protobuf field through ProtoMember attributes. Nearly every scalar
 * follows one scheme. A nullable backing field records whether a value was ever set, and the
 * property getter substitutes a default when it was not. A Specified flag exposes and toggles that
 * presence, and a private ShouldSerialize method lets the serializer write the field only when it
 * is present. Repeated fields are read-only lists created with the object and filled in place,
 * while the nested enums and classes A, B and C supply enum types and keep extension stores for
 * undeclared fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace config
{
	/// <summary>
	/// Serializable allows runtime serialization of the private fields, nullables and lists
	/// included; the ProtoContract name is the message name protobuf-net uses for this type and
	/// does not have to match the C# class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillConf")]
	public class PBSkillConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The body is empty because the lists and the extension slot come from field initializers
		/// and every nullable starts as null; a fresh instance therefore has no field present and
		/// serializes to an empty message of zero bytes.
		/// </summary>
		public PBSkillConf() {}
		
		/// <summary>
		/// Null means the field is absent, which differs from an explicit 0 even though both read
		/// back as 0 through gid.
		/// </summary>
		private int? _gid;
		/// <summary>
		/// The wire identity is field number 1, not the property name, so renaming the property is
		/// harmless but changing the number breaks existing data; TwosComplement writes a plain
		/// varint, so small positive ids take one or two bytes while -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gid
		{
			// An absent value reads as 0, so code that must tell absent from zero has to ask
			// gidSpecified instead of comparing the value.
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			// Presence is exactly "backing field not null"; every other Specified property in this
			// class follows the same rule for its own field.
			get { return _gid != null; }
			// The setter acts only when the requested state differs from the current one. With
			// _gid null, setting true gives true == true and stores this.gid, which is the default
			// 0, so the field becomes present as 0. With _gid = 5, setting false gives false ==
			// false and clears it to null. Setting true on a present field, or false on an absent
			// one, does nothing.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}
		/// <summary>
		/// protobuf-net looks for ShouldSerialize plus the member name and calls it before writing,
		/// so gid is emitted only when present, including when 0 was assigned explicitly.
		/// </summary>
		private bool ShouldSerializegid() { return gidSpecified; }
		/// <summary>
		/// Reset plus the member name is the System.ComponentModel convention for restoring a
		/// default; here it only marks the field absent through the Specified setter.
		/// </summary>
		private void Resetgid() { gidSpecified = false; }
		
		/// <summary>
		/// The setter stores whatever it is given, so assigning null through nameId makes the field
		/// absent again, the same as setting nameIdSpecified to false.
		/// </summary>
		private string _nameId;
		/// <summary>
		/// Strings go on the wire as length-prefixed UTF-8 under field 16; an assigned empty string
		/// is still present and is written as a zero-length field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nameId
		{
			// An absent value reads as "", so callers never see null here but need nameIdSpecified
			// to tell absent from empty.
			get { return _nameId ?? ""; }
			set { _nameId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameIdSpecified
		{
			get { return _nameId != null; }
			// Turning the flag on while absent copies "" from the getter, so the field becomes
			// present and empty.
			set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
		}
		private bool ShouldSerializenameId() { return nameIdSpecified; }
		private void ResetnameId() { nameIdSpecified = false; }
		
		private int? _nameIdInt;
		/// <summary>
		/// Field 316 is separate from nameId's field 16; both can be present at once, and nothing
		/// in this class keeps the two in step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(316, IsRequired = false, Name=@"nameIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nameIdInt
		{
			get { return _nameIdInt ?? default(int); }
			set { _nameIdInt = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameIdIntSpecified
		{
			get { return _nameIdInt != null; }
			set { if (value == (_nameIdInt == null)) _nameIdInt = value ? this.nameIdInt : (int?)null; }
		}
		private bool ShouldSerializenameIdInt() { return nameIdIntSpecified; }
		private void ResetnameIdInt() { nameIdIntSpecified = false; }
		
		private string _icon;
		/// <summary>
		/// Same string scheme as nameId under field 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			set { if (value == (_icon == null)) _icon = value ? this.icon : (string)null; }
		}
		private bool ShouldSerializeicon() { return iconSpecified; }
		private void Reseticon() { iconSpecified = false; }
		
		private int? _iconInt;
		/// <summary>
		/// Field 303 sits beside icon's field 3 as an independent int; setting one never touches
		/// the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"iconInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iconInt
		{
			get { return _iconInt ?? default(int); }
			set { _iconInt = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iconIntSpecified
		{
			get { return _iconInt != null; }
			set { if (value == (_iconInt == null)) _iconInt = value ? this.iconInt : (int?)null; }
		}
		private bool ShouldSerializeiconInt() { return iconIntSpecified; }
		private void ReseticonInt() { iconIntSpecified = false; }
		
		/// <summary>
		/// Keeping the enum nullable lets an absent value be told apart from the enum member whose
		/// value is 0.
		/// </summary>
		private PBAttackType? _attackTypeEnum;
		/// <summary>
		/// Enums are written as their integer value in a varint under field 104, so renumbering
		/// enum members changes how stored data is read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"attackTypeEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBAttackType attackTypeEnum
		{
			// Absent reads as default(PBAttackType), which is the value 0 cast to the enum.
			get { return _attackTypeEnum ?? default(PBAttackType); }
			set { _attackTypeEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool attackTypeEnumSpecified
		{
			get { return _attackTypeEnum != null; }
			set { if (value == (_attackTypeEnum == null)) _attackTypeEnum = value ? this.attackTypeEnum : (PBAttackType?)null; }
		}
		private bool ShouldSerializeattackTypeEnum() { return attackTypeEnumSpecified; }
		private void ResetattackTypeEnum() { attackTypeEnumSpecified = false; }
		
		private PBTriggerType? _triggerTypeEnum;
		/// <summary>
		/// Same enum scheme under field 105, with default(PBTriggerType) for an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"triggerTypeEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBTriggerType triggerTypeEnum
		{
			get { return _triggerTypeEnum ?? default(PBTriggerType); }
			set { _triggerTypeEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool triggerTypeEnumSpecified
		{
			get { return _triggerTypeEnum != null; }
			set { if (value == (_triggerTypeEnum == null)) _triggerTypeEnum = value ? this.triggerTypeEnum : (PBTriggerType?)null; }
		}
		private bool ShouldSerializetriggerTypeEnum() { return triggerTypeEnumSpecified; }
		private void ResettriggerTypeEnum() { triggerTypeEnumSpecified = false; }
		
		private float? _cooldown;
		/// <summary>
		/// FixedSize writes the float as four raw bytes under field 6, so every present value costs
		/// the same five bytes with its tag, whatever its magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float cooldown
		{
			// Absent reads as 0f; only cooldownSpecified shows whether the 0 was stored.
			get { return _cooldown ?? default(float); }
			set { _cooldown = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cooldownSpecified
		{
			get { return _cooldown != null; }
			set { if (value == (_cooldown == null)) _cooldown = value ? this.cooldown : (float?)null; }
		}
		private bool ShouldSerializecooldown() { return cooldownSpecified; }
		private void Resetcooldown() { cooldownSpecified = false; }
		
		private float? _triggerPossibility;
		/// <summary>
		/// Four-byte float under field 7, absent reading as 0f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"triggerPossibility", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float triggerPossibility
		{
			get { return _triggerPossibility ?? default(float); }
			set { _triggerPossibility = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool triggerPossibilitySpecified
		{
			get { return _triggerPossibility != null; }
			set { if (value == (_triggerPossibility == null)) _triggerPossibility = value ? this.triggerPossibility : (float?)null; }
		}
		private bool ShouldSerializetriggerPossibility() { return triggerPossibilitySpecified; }
		private void ResettriggerPossibility() { triggerPossibilitySpecified = false; }
		
		private float? _energeCost;
		/// <summary>
		/// Four-byte float under field 18, absent reading as 0f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"energeCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float energeCost
		{
			get { return _energeCost ?? default(float); }
			set { _energeCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool energeCostSpecified
		{
			get { return _energeCost != null; }
			set { if (value == (_energeCost == null)) _energeCost = value ? this.energeCost : (float?)null; }
		}
		private bool ShouldSerializeenergeCost() { return energeCostSpecified; }
		private void ResetenergeCost() { energeCostSpecified = false; }
		
		private PBSpellExecuteType? _spellExecuteTypeEnum;
		/// <summary>
		/// Enum under field 108; absent reads as the zero value of PBSpellExecuteType.
		/// </summary>
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"spellExecuteTypeEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBSpellExecuteType spellExecuteTypeEnum
		{
			get { return _spellExecuteTypeEnum ?? default(PBSpellExecuteType); }
			set { _spellExecuteTypeEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool spellExecuteTypeEnumSpecified
		{
			get { return _spellExecuteTypeEnum != null; }
			set { if (value == (_spellExecuteTypeEnum == null)) _spellExecuteTypeEnum = value ? this.spellExecuteTypeEnum : (PBSpellExecuteType?)null; }
		}
		private bool ShouldSerializespellExecuteTypeEnum() { return spellExecuteTypeEnumSpecified; }
		private void ResetspellExecuteTypeEnum() { spellExecuteTypeEnumSpecified = false; }
		
		private PBTargetPosition? _targetPositionEnum;
		/// <summary>
		/// Enum under field 109; absent reads as the zero value of PBTargetPosition.
		/// </summary>
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"targetPositionEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBTargetPosition targetPositionEnum
		{
			get { return _targetPositionEnum ?? default(PBTargetPosition); }
			set { _targetPositionEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetPositionEnumSpecified
		{
			get { return _targetPositionEnum != null; }
			set { if (value == (_targetPositionEnum == null)) _targetPositionEnum = value ? this.targetPositionEnum : (PBTargetPosition?)null; }
		}
		private bool ShouldSerializetargetPositionEnum() { return targetPositionEnumSpecified; }
		private void ResettargetPositionEnum() { targetPositionEnumSpecified = false; }
		
		private PBTargetGroup? _targetGroupEnum;
		/// <summary>
		/// Enum under field 110, but unlike most enums here it does not fall back to the zero
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"targetGroupEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBTargetGroup targetGroupEnum
		{
			// An absent value reads as PBTargetGroup.enemy. Because the Specified setter copies
			// the getter's result, turning targetGroupEnumSpecified on while absent stores enemy,
			// which is then written out.
			get { return _targetGroupEnum ?? PBTargetGroup.enemy; }
			set { _targetGroupEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetGroupEnumSpecified
		{
			get { return _targetGroupEnum != null; }
			set { if (value == (_targetGroupEnum == null)) _targetGroupEnum = value ? this.targetGroupEnum : (PBTargetGroup?)null; }
		}
		private bool ShouldSerializetargetGroupEnum() { return targetGroupEnumSpecified; }
		private void ResettargetGroupEnum() { targetGroupEnumSpecified = false; }
		
		private A.PBTargetPriority2? _targetPriority2Enum;
		/// <summary>
		/// Field 8 uses the enum nested in class A, whose zero member is random, so an absent value
		/// reads as A.PBTargetPriority2.random.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetPriority2Enum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public A.PBTargetPriority2 targetPriority2Enum
		{
			get { return _targetPriority2Enum ?? default(A.PBTargetPriority2); }
			set { _targetPriority2Enum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetPriority2EnumSpecified
		{
			get { return _targetPriority2Enum != null; }
			set { if (value == (_targetPriority2Enum == null)) _targetPriority2Enum = value ? this.targetPriority2Enum : (A.PBTargetPriority2?)null; }
		}
		private bool ShouldSerializetargetPriority2Enum() { return targetPriority2EnumSpecified; }
		private void ResettargetPriority2Enum() { targetPriority2EnumSpecified = false; }
		
		/// <summary>
		/// Declared inside PBSkillConf and referred to as PBSkillConf.PBTargetPriority from
		/// outside; the wire carries only the integers 0, 1 and 2, so those numbers must stay
		/// fixed.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"PBTargetPriority")]
		public enum PBTargetPriority
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"hero", Value=0)]
			hero = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"heroWeakest", Value=1)]
			heroWeakest = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"random", Value=2)]
			random = 2
		}
	
		
		/// <summary>
		/// Field 111 is distinct from targetPriority2Enum's field 8; the two enums have different
		/// members and are stored independently.
		/// </summary>
		private PBTargetPriority? _targetPriorityEnum;
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"targetPriorityEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBTargetPriority targetPriorityEnum
		{
			// An absent value reads as random (2), not hero (0), so a record that stores hero
			// explicitly behaves differently from one that omits the field; turning the flag on
			// while absent stores random.
			get { return _targetPriorityEnum ?? PBTargetPriority.random; }
			set { _targetPriorityEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetPriorityEnumSpecified
		{
			get { return _targetPriorityEnum != null; }
			set { if (value == (_targetPriorityEnum == null)) _targetPriorityEnum = value ? this.targetPriorityEnum : (PBTargetPriority?)null; }
		}
		private bool ShouldSerializetargetPriorityEnum() { return targetPriorityEnumSpecified; }
		private void ResettargetPriorityEnum() { targetPriorityEnumSpecified = false; }
		
		private int? _spellType;
		/// <summary>
		/// Plain int under field 12, read as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"spellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spellType
		{
			get { return _spellType ?? default(int); }
			set { _spellType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool spellTypeSpecified
		{
			get { return _spellType != null; }
			set { if (value == (_spellType == null)) _spellType = value ? this.spellType : (int?)null; }
		}
		private bool ShouldSerializespellType() { return spellTypeSpecified; }
		private void ResetspellType() { spellTypeSpecified = false; }
		
		/// <summary>
		/// The list is created with the object and has no setter, so protobuf-net adds decoded
		/// elements to this same instance; deserializing into an object that already holds items
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _banFlags = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Without the Packed option each element is written as its own tag and varint under field
		/// 13; an empty list writes nothing and reads back as an empty list, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"banFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> banFlags
		{
			get { return _banFlags; }
		}
  
		/// <summary>
		/// Int under field 14, read as 0 when absent.
		/// </summary>
		private int? _interruptPower;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"interruptPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int interruptPower
		{
			get { return _interruptPower ?? default(int); }
			set { _interruptPower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool interruptPowerSpecified
		{
			get { return _interruptPower != null; }
			set { if (value == (_interruptPower == null)) _interruptPower = value ? this.interruptPower : (int?)null; }
		}
		private bool ShouldSerializeinterruptPower() { return interruptPowerSpecified; }
		private void ResetinterruptPower() { interruptPowerSpecified = false; }
		
		/// <summary>
		/// Int under field 15, read as 0 when absent.
		/// </summary>
		private int? _steelArmorPower;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"steelArmorPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int steelArmorPower
		{
			get { return _steelArmorPower ?? default(int); }
			set { _steelArmorPower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool steelArmorPowerSpecified
		{
			get { return _steelArmorPower != null; }
			set { if (value == (_steelArmorPower == null)) _steelArmorPower = value ? this.steelArmorPower : (int?)null; }
		}
		private bool ShouldSerializesteelArmorPower() { return steelArmorPowerSpecified; }
		private void ResetsteelArmorPower() { steelArmorPowerSpecified = false; }
		
		/// <summary>
		/// Elements of PBSkillEffectDetailConf are kept under field 25 in list order, and that
		/// order is the order they are written and read back.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBSkillEffectDetailConf> _effectDetailList = new global::System.Collections.Generic.List<PBSkillEffectDetailConf>();
		[global::ProtoBuf.ProtoMember(25, Name=@"effectDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBSkillEffectDetailConf> effectDetailList
		{
			// Callers change the contents through this reference, for example with Clear or Add,
			// because the list itself can never be swapped out.
			get { return _effectDetailList; }
		}						
  
		/// <summary>
		/// Four-byte float under field 50, read as 0f when absent.
		/// </summary>
		private float? _weaponSpeed;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"weaponSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float weaponSpeed
		{
			get { return _weaponSpeed ?? default(float); }
			set { _weaponSpeed = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool weaponSpeedSpecified
		{
			get { return _weaponSpeed != null; }
			set { if (value == (_weaponSpeed == null)) _weaponSpeed = value ? this.weaponSpeed : (float?)null; }
		}
		private bool ShouldSerializeweaponSpeed() { return weaponSpeedSpecified; }
		private void ResetweaponSpeed() { weaponSpeedSpecified = false; }
		
		/// <summary>
		/// Unpacked floats under field 151, so each element costs a two-byte tag plus four bytes;
		/// nothing here ties its length to attackDoTimes, so any pairing by index rests on the code
		/// that reads them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _attackTotalTimes = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(151, Name=@"attackTotalTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> attackTotalTimes
		{
			get { return _attackTotalTimes; }
		}
  
		/// <summary>
		/// Same layout as attackTotalTimes under field 152, with its own independent length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _attackDoTimes = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(152, Name=@"attackDoTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> attackDoTimes
		{
			get { return _attackDoTimes; }
		}
  
		/// <summary>
		/// String under field 30, read as "" when absent.
		/// </summary>
		private string _startEffect;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"startEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string startEffect
		{
			get { return _startEffect ?? ""; }
			set { _startEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool startEffectSpecified
		{
			get { return _startEffect != null; }
			set { if (value == (_startEffect == null)) _startEffect = value ? this.startEffect : (string)null; }
		}
		private bool ShouldSerializestartEffect() { return startEffectSpecified; }
		private void ResetstartEffect() { startEffectSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 31, independent of whether startEffect is present.
		/// </summary>
		private float? _startEffectDelay;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"startEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float startEffectDelay
		{
			get { return _startEffectDelay ?? default(float); }
			set { _startEffectDelay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool startEffectDelaySpecified
		{
			get { return _startEffectDelay != null; }
			set { if (value == (_startEffectDelay == null)) _startEffectDelay = value ? this.startEffectDelay : (float?)null; }
		}
		private bool ShouldSerializestartEffectDelay() { return startEffectDelaySpecified; }
		private void ResetstartEffectDelay() { startEffectDelaySpecified = false; }
  
		/// <summary>
		/// Strings under field 132, one tag per element, appended in wire order on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _animations = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(132, Name=@"animations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> animations
		{
			get { return _animations; }
		}
  
		/// <summary>
		/// Floats under field 57, held apart from animations; the class does not check that the two
		/// lists have the same count.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _animationWeights = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(57, Name=@"animationWeights", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> animationWeights
		{
			get { return _animationWeights; }
		}
  
		/// <summary>
		/// String under field 34, read as "" when absent.
		/// </summary>
		private string _buffEffect;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"buffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string buffEffect
		{
			get { return _buffEffect ?? ""; }
			set { _buffEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buffEffectSpecified
		{
			get { return _buffEffect != null; }
			set { if (value == (_buffEffect == null)) _buffEffect = value ? this.buffEffect : (string)null; }
		}
		private bool ShouldSerializebuffEffect() { return buffEffectSpecified; }
		private void ResetbuffEffect() { buffEffectSpecified = false; }
		
		/// <summary>
		/// String under field 35, read as "" when absent.
		/// </summary>
		private string _debuffEffect;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"debuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string debuffEffect
		{
			get { return _debuffEffect ?? ""; }
			set { _debuffEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool debuffEffectSpecified
		{
			get { return _debuffEffect != null; }
			set { if (value == (_debuffEffect == null)) _debuffEffect = value ? this.debuffEffect : (string)null; }
		}
		private bool ShouldSerializedebuffEffect() { return debuffEffectSpecified; }
		private void ResetdebuffEffect() { debuffEffectSpecified = false; }
		
		/// <summary>
		/// Int under field 36, read as 0 when absent.
		/// </summary>
		private int? _buffEffectPonit;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"buffEffectPonit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buffEffectPonit
		{
			get { return _buffEffectPonit ?? default(int); }
			set { _buffEffectPonit = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool buffEffectPonitSpecified
		{
			get { return _buffEffectPonit != null; }
			set { if (value == (_buffEffectPonit == null)) _buffEffectPonit = value ? this.buffEffectPonit : (int?)null; }
		}
		private bool ShouldSerializebuffEffectPonit() { return buffEffectPonitSpecified; }
		private void ResetbuffEffectPonit() { buffEffectPonitSpecified = false; }
		
		/// <summary>
		/// String under field 37, read as "" when absent.
		/// </summary>
		private string _flyEffect;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"flyEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string flyEffect
		{
			get { return _flyEffect ?? ""; }
			set { _flyEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool flyEffectSpecified
		{
			get { return _flyEffect != null; }
			set { if (value == (_flyEffect == null)) _flyEffect = value ? this.flyEffect : (string)null; }
		}
		private bool ShouldSerializeflyEffect() { return flyEffectSpecified; }
		private void ResetflyEffect() { flyEffectSpecified = false; }
		
		/// <summary>
		/// String under field 38, read as "" when absent.
		/// </summary>
		private string _hitEffect;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"hitEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string hitEffect
		{
			get { return _hitEffect ?? ""; }
			set { _hitEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hitEffectSpecified
		{
			get { return _hitEffect != null; }
			set { if (value == (_hitEffect == null)) _hitEffect = value ? this.hitEffect : (string)null; }
		}
		private bool ShouldSerializehitEffect() { return hitEffectSpecified; }
		private void ResethitEffect() { hitEffectSpecified = false; }
		
		/// <summary>
		/// String under field 39, read as "" when absent.
		/// </summary>
		private string _endEffect;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"endEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endEffect
		{
			get { return _endEffect ?? ""; }
			set { _endEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool endEffectSpecified
		{
			get { return _endEffect != null; }
			set { if (value == (_endEffect == null)) _endEffect = value ? this.endEffect : (string)null; }
		}
		private bool ShouldSerializeendEffect() { return endEffectSpecified; }
		private void ResetendEffect() { endEffectSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 40, read as 0f when absent.
		/// </summary>
		private float? _gravity;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"gravity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float gravity
		{
			get { return _gravity ?? default(float); }
			set { _gravity = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gravitySpecified
		{
			get { return _gravity != null; }
			set { if (value == (_gravity == null)) _gravity = value ? this.gravity : (float?)null; }
		}
		private bool ShouldSerializegravity() { return gravitySpecified; }
		private void Resetgravity() { gravitySpecified = false; }
		
		/// <summary>
		/// Int under field 41, read as 0 when absent.
		/// </summary>
		private int? _pathType;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"pathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pathType
		{
			get { return _pathType ?? default(int); }
			set { _pathType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pathTypeSpecified
		{
			get { return _pathType != null; }
			set { if (value == (_pathType == null)) _pathType = value ? this.pathType : (int?)null; }
		}
		private bool ShouldSerializepathType() { return pathTypeSpecified; }
		private void ResetpathType() { pathTypeSpecified = false; }
		
		/// <summary>
		/// The X, Y and Z components sit in three separate lists under fields 142 to 144. A
		/// position at index i needs an element at i in all three lists, which this class does not
		/// enforce.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _weaponStartPositionXs = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(142, Name=@"weaponStartPositionXs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> weaponStartPositionXs
		{
			get { return _weaponStartPositionXs; }
		}
  
		private readonly global::System.Collections.Generic.List<float> _weaponStartPositionYs = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(143, Name=@"weaponStartPositionYs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> weaponStartPositionYs
		{
			get { return _weaponStartPositionYs; }
		}
  
		private readonly global::System.Collections.Generic.List<float> _weaponStartPositionZs = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(144, Name=@"weaponStartPositionZs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> weaponStartPositionZs
		{
			get { return _weaponStartPositionZs; }
		}
  
		/// <summary>
		/// Int under field 45, read as 0 when absent.
		/// </summary>
		private int? _hitBone;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"hitBone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hitBone
		{
			get { return _hitBone ?? default(int); }
			set { _hitBone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hitBoneSpecified
		{
			get { return _hitBone != null; }
			set { if (value == (_hitBone == null)) _hitBone = value ? this.hitBone : (int?)null; }
		}
		private bool ShouldSerializehitBone() { return hitBoneSpecified; }
		private void ResethitBone() { hitBoneSpecified = false; }
		
		/// <summary>
		/// Int under field 46, read as 0 when absent.
		/// </summary>
		private int? _actTurning;
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"actTurning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actTurning
		{
			get { return _actTurning ?? default(int); }
			set { _actTurning = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool actTurningSpecified
		{
			get { return _actTurning != null; }
			set { if (value == (_actTurning == null)) _actTurning = value ? this.actTurning : (int?)null; }
		}
		private bool ShouldSerializeactTurning() { return actTurningSpecified; }
		private void ResetactTurning() { actTurningSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 47, read as 0f when absent.
		/// </summary>
		private float? _attackDelay;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"attackDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float attackDelay
		{
			get { return _attackDelay ?? default(float); }
			set { _attackDelay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool attackDelaySpecified
		{
			get { return _attackDelay != null; }
			set { if (value == (_attackDelay == null)) _attackDelay = value ? this.attackDelay : (float?)null; }
		}
		private bool ShouldSerializeattackDelay() { return attackDelaySpecified; }
		private void ResetattackDelay() { attackDelaySpecified = false; }
		
		/// <summary>
		/// String under field 48, separate from the int hasHitSound at field 60.
		/// </summary>
		private string _hitSound;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"hitSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string hitSound
		{
			get { return _hitSound ?? ""; }
			set { _hitSound = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hitSoundSpecified
		{
			get { return _hitSound != null; }
			set { if (value == (_hitSound == null)) _hitSound = value ? this.hitSound : (string)null; }
		}
		private bool ShouldSerializehitSound() { return hitSoundSpecified; }
		private void ResethitSound() { hitSoundSpecified = false; }
		
		/// <summary>
		/// A bool is written as a varint 0 or 1 under field 49. The nullable lets an explicit false
		/// be present and written, while an absent value also reads as false.
		/// </summary>
		private bool? _shakeCamera;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"shakeCamera", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool shakeCamera
		{
			get { return _shakeCamera ?? default(bool); }
			set { _shakeCamera = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shakeCameraSpecified
		{
			get { return _shakeCamera != null; }
			set { if (value == (_shakeCamera == null)) _shakeCamera = value ? this.shakeCamera : (bool?)null; }
		}
		private bool ShouldSerializeshakeCamera() { return shakeCameraSpecified; }
		private void ResetshakeCamera() { shakeCameraSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 53, read as 0f when absent.
		/// </summary>
		private float? _shakeDelay;
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"shakeDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float shakeDelay
		{
			get { return _shakeDelay ?? default(float); }
			set { _shakeDelay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shakeDelaySpecified
		{
			get { return _shakeDelay != null; }
			set { if (value == (_shakeDelay == null)) _shakeDelay = value ? this.shakeDelay : (float?)null; }
		}
		private bool ShouldSerializeshakeDelay() { return shakeDelaySpecified; }
		private void ResetshakeDelay() { shakeDelaySpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 54, read as 0f when absent.
		/// </summary>
		private float? _shakeDuration;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"shakeDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float shakeDuration
		{
			get { return _shakeDuration ?? default(float); }
			set { _shakeDuration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shakeDurationSpecified
		{
			get { return _shakeDuration != null; }
			set { if (value == (_shakeDuration == null)) _shakeDuration = value ? this.shakeDuration : (float?)null; }
		}
		private bool ShouldSerializeshakeDuration() { return shakeDurationSpecified; }
		private void ResetshakeDuration() { shakeDurationSpecified = false; }
		
		/// <summary>
		/// A single string under field 55, unrelated in storage to the float list shakePowers at
		/// field 65; both may be present at once.
		/// </summary>
		private string _shakePower;
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"shakePower", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string shakePower
		{
			get { return _shakePower ?? ""; }
			set { _shakePower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool shakePowerSpecified
		{
			get { return _shakePower != null; }
			set { if (value == (_shakePower == null)) _shakePower = value ? this.shakePower : (string)null; }
		}
		private bool ShouldSerializeshakePower() { return shakePowerSpecified; }
		private void ResetshakePower() { shakePowerSpecified = false; }
		
		/// <summary>
		/// String under field 56, read as "" when absent.
		/// </summary>
		private string _healEffect;
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"healEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string healEffect
		{
			get { return _healEffect ?? ""; }
			set { _healEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool healEffectSpecified
		{
			get { return _healEffect != null; }
			set { if (value == (_healEffect == null)) _healEffect = value ? this.healEffect : (string)null; }
		}
		private bool ShouldSerializehealEffect() { return healEffectSpecified; }
		private void ResethealEffect() { healEffectSpecified = false; }
  
		/// <summary>
		/// String under field 58, read as "" when absent.
		/// </summary>
		private string _deadEffect;
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"deadEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string deadEffect
		{
			get { return _deadEffect ?? ""; }
			set { _deadEffect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool deadEffectSpecified
		{
			get { return _deadEffect != null; }
			set { if (value == (_deadEffect == null)) _deadEffect = value ? this.deadEffect : (string)null; }
		}
		private bool ShouldSerializedeadEffect() { return deadEffectSpecified; }
		private void ResetdeadEffect() { deadEffectSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 59, independent of whether deadEffect is present.
		/// </summary>
		private float? _deadEffectDelay;
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"deadEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float deadEffectDelay
		{
			get { return _deadEffectDelay ?? default(float); }
			set { _deadEffectDelay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool deadEffectDelaySpecified
		{
			get { return _deadEffectDelay != null; }
			set { if (value == (_deadEffectDelay == null)) _deadEffectDelay = value ? this.deadEffectDelay : (float?)null; }
		}
		private bool ShouldSerializedeadEffectDelay() { return deadEffectDelaySpecified; }
		private void ResetdeadEffectDelay() { deadEffectDelaySpecified = false; }
		
		/// <summary>
		/// Stored as an int rather than a bool, so any integer value, not just 0 and 1, is written
		/// and read back unchanged.
		/// </summary>
		private int? _hasHitSound;
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"hasHitSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hasHitSound
		{
			get { return _hasHitSound ?? default(int); }
			set { _hasHitSound = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hasHitSoundSpecified
		{
			get { return _hasHitSound != null; }
			set { if (value == (_hasHitSound == null)) _hasHitSound = value ? this.hasHitSound : (int?)null; }
		}
		private bool ShouldSerializehasHitSound() { return hasHitSoundSpecified; }
		private void ResethasHitSound() { hasHitSoundSpecified = false; }
  
		/// <summary>
		/// Read-only like the other lists, so decoded values are appended to whatever the instance
		/// already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _branchInfo = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Packed writes all elements as one length-delimited block of varints under field 61. For
		/// example, [1, 2, 300] becomes the tag, a length of 4, then one byte each for 1 and 2 and
		/// two bytes for 300. An empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(61, Name=@"branchInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> branchInfo
		{
			get { return _branchInfo; }
		}
		
		/// <summary>
		/// String under field 62, read as "" when absent.
		/// </summary>
		private string _starSound;
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"starSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string starSound
		{
			get { return _starSound ?? ""; }
			set { _starSound = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool starSoundSpecified
		{
			get { return _starSound != null; }
			set { if (value == (_starSound == null)) _starSound = value ? this.starSound : (string)null; }
		}
		private bool ShouldSerializestarSound() { return starSoundSpecified; }
		private void ResetstarSound() { starSoundSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 63, read as 0f when absent.
		/// </summary>
		private float? _hitEffectOffset;
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"hitEffectOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float hitEffectOffset
		{
			get { return _hitEffectOffset ?? default(float); }
			set { _hitEffectOffset = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hitEffectOffsetSpecified
		{
			get { return _hitEffectOffset != null; }
			set { if (value == (_hitEffectOffset == null)) _hitEffectOffset = value ? this.hitEffectOffset : (float?)null; }
		}
		private bool ShouldSerializehitEffectOffset() { return hitEffectOffsetSpecified; }
		private void ResethitEffectOffset() { hitEffectOffsetSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 64, read as 0f when absent.
		/// </summary>
		private float? _hurtDuration;
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"hurtDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float hurtDuration
		{
			get { return _hurtDuration ?? default(float); }
			set { _hurtDuration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hurtDurationSpecified
		{
			get { return _hurtDuration != null; }
			set { if (value == (_hurtDuration == null)) _hurtDuration = value ? this.hurtDuration : (float?)null; }
		}
		private bool ShouldSerializehurtDuration() { return hurtDurationSpecified; }
		private void ResethurtDuration() { hurtDurationSpecified = false; }
		
		/// <summary>
		/// Unpacked four-byte floats under field 65, one tag per element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _shakePowers = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(65, Name=@"shakePowers", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> shakePowers
		{
			get { return _shakePowers; }
		}
  
		/// <summary>
		/// Int under field 66, read as 0 when absent.
		/// </summary>
		private int? _costId;
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"costId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costId
		{
			get { return _costId ?? default(int); }
			set { _costId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool costIdSpecified
		{
			get { return _costId != null; }
			set { if (value == (_costId == null)) _costId = value ? this.costId : (int?)null; }
		}
		private bool ShouldSerializecostId() { return costIdSpecified; }
		private void ResetcostId() { costIdSpecified = false; }
		
		/// <summary>
		/// Bool under field 67; an absent value and an explicit false both read as false, and only
		/// isBadSpecified separates them.
		/// </summary>
		private bool? _isBad;
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"isBad", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBad
		{
			get { return _isBad ?? default(bool); }
			set { _isBad = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool isBadSpecified
		{
			get { return _isBad != null; }
			set { if (value == (_isBad == null)) _isBad = value ? this.isBad : (bool?)null; }
		}
		private bool ShouldSerializeisBad() { return isBadSpecified; }
		private void ResetisBad() { isBadSpecified = false; }
		
		/// <summary>
		/// Bool under field 68 with the same absent-reads-false rule as isBad.
		/// </summary>
		private bool? _canBeDispeled;
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"canBeDispeled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool canBeDispeled
		{
			get { return _canBeDispeled ?? default(bool); }
			set { _canBeDispeled = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool canBeDispeledSpecified
		{
			get { return _canBeDispeled != null; }
			set { if (value == (_canBeDispeled == null)) _canBeDispeled = value ? this.canBeDispeled : (bool?)null; }
		}
		private bool ShouldSerializecanBeDispeled() { return canBeDispeledSpecified; }
		private void ResetcanBeDispeled() { canBeDispeledSpecified = false; }
		
		/// <summary>
		/// Field 203 uses the enum nested in class B, whose zero member is straight, so an absent
		/// value reads as B.PBBounceType.straight.
		/// </summary>
		private B.PBBounceType? _bounceTypeEnum;
		[global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"bounceTypeEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public B.PBBounceType bounceTypeEnum
		{
			get { return _bounceTypeEnum ?? default(B.PBBounceType); }
			set { _bounceTypeEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bounceTypeEnumSpecified
		{
			get { return _bounceTypeEnum != null; }
			set { if (value == (_bounceTypeEnum == null)) _bounceTypeEnum = value ? this.bounceTypeEnum : (B.PBBounceType?)null; }
		}
		private bool ShouldSerializebounceTypeEnum() { return bounceTypeEnumSpecified; }
		private void ResetbounceTypeEnum() { bounceTypeEnumSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 204, read as 0f when absent.
		/// </summary>
		private float? _bouncePower;
		[global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"bouncePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float bouncePower
		{
			get { return _bouncePower ?? default(float); }
			set { _bouncePower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bouncePowerSpecified
		{
			get { return _bouncePower != null; }
			set { if (value == (_bouncePower == null)) _bouncePower = value ? this.bouncePower : (float?)null; }
		}
		private bool ShouldSerializebouncePower() { return bouncePowerSpecified; }
		private void ResetbouncePower() { bouncePowerSpecified = false; }
		
		/// <summary>
		/// Int under field 205, read as 0 when absent; as a varint, a negative count would take ten
		/// bytes.
		/// </summary>
		private int? _bounceCount;
		[global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"bounceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bounceCount
		{
			get { return _bounceCount ?? default(int); }
			set { _bounceCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bounceCountSpecified
		{
			get { return _bounceCount != null; }
			set { if (value == (_bounceCount == null)) _bounceCount = value ? this.bounceCount : (int?)null; }
		}
		private bool ShouldSerializebounceCount() { return bounceCountSpecified; }
		private void ResetbounceCount() { bounceCountSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 206, read as 0f when absent.
		/// </summary>
		private float? _bounceRadius;
		[global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"bounceRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float bounceRadius
		{
			get { return _bounceRadius ?? default(float); }
			set { _bounceRadius = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bounceRadiusSpecified
		{
			get { return _bounceRadius != null; }
			set { if (value == (_bounceRadius == null)) _bounceRadius = value ? this.bounceRadius : (float?)null; }
		}
		private bool ShouldSerializebounceRadius() { return bounceRadiusSpecified; }
		private void ResetbounceRadius() { bounceRadiusSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 207, read as 0f when absent.
		/// </summary>
		private float? _affectWidth;
		[global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"affectWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float affectWidth
		{
			get { return _affectWidth ?? default(float); }
			set { _affectWidth = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool affectWidthSpecified
		{
			get { return _affectWidth != null; }
			set { if (value == (_affectWidth == null)) _affectWidth = value ? this.affectWidth : (float?)null; }
		}
		private bool ShouldSerializeaffectWidth() { return affectWidthSpecified; }
		private void ResetaffectWidth() { affectWidthSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 208, read as 0f when absent.
		/// </summary>
		private float? _affectHeight;
		[global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"affectHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float affectHeight
		{
			get { return _affectHeight ?? default(float); }
			set { _affectHeight = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool affectHeightSpecified
		{
			get { return _affectHeight != null; }
			set { if (value == (_affectHeight == null)) _affectHeight = value ? this.affectHeight : (float?)null; }
		}
		private bool ShouldSerializeaffectHeight() { return affectHeightSpecified; }
		private void ResetaffectHeight() { affectHeightSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 209, read as 0f when absent.
		/// </summary>
		private float? _splashRadius;
		[global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"splashRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float splashRadius
		{
			get { return _splashRadius ?? default(float); }
			set { _splashRadius = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool splashRadiusSpecified
		{
			get { return _splashRadius != null; }
			set { if (value == (_splashRadius == null)) _splashRadius = value ? this.splashRadius : (float?)null; }
		}
		private bool ShouldSerializesplashRadius() { return splashRadiusSpecified; }
		private void ResetsplashRadius() { splashRadiusSpecified = false; }
		
		/// <summary>
		/// Field 213 uses the enum nested in class C, whose zero member is sameSpot, so an absent
		/// value reads as C.PBWeaponRepeatType.sameSpot.
		/// </summary>
		private C.PBWeaponRepeatType? _weaponRepeatTypeEnum;
		[global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"weaponRepeatTypeEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public C.PBWeaponRepeatType weaponRepeatTypeEnum
		{
			get { return _weaponRepeatTypeEnum ?? default(C.PBWeaponRepeatType); }
			set { _weaponRepeatTypeEnum = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool weaponRepeatTypeEnumSpecified
		{
			get { return _weaponRepeatTypeEnum != null; }
			set { if (value == (_weaponRepeatTypeEnum == null)) _weaponRepeatTypeEnum = value ? this.weaponRepeatTypeEnum : (C.PBWeaponRepeatType?)null; }
		}
		private bool ShouldSerializeweaponRepeatTypeEnum() { return weaponRepeatTypeEnumSpecified; }
		private void ResetweaponRepeatTypeEnum() { weaponRepeatTypeEnumSpecified = false; }
  
		private readonly global::System.Collections.Generic.List<float> _weaponRepeatDelayTimes = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// Packed fixed floats share one block. Three delays cost a two-byte tag, a one-byte length
		/// and 12 bytes of data, 15 in all, against 18 if each carried its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(215, Name=@"weaponRepeatDelayTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<float> weaponRepeatDelayTimes
		{
			get { return _weaponRepeatDelayTimes; }
		}
  
		/// <summary>
		/// Doubles under field 217, held in a read-only list like the other repeated fields, so
		/// values arrive appended in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<double> _extras = new global::System.Collections.Generic.List<double>();
		[global::ProtoBuf.ProtoMember(217, Name=@"extras", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<double> extras
		{
			get { return _extras; }
		}
		
		/// <summary>
		/// Four-byte float under field 218, read as 0f when absent.
		/// </summary>
		private float? _initialCD;
		[global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"initialCD", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float initialCD
		{
			get { return _initialCD ?? default(float); }
			set { _initialCD = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool initialCDSpecified
		{
			get { return _initialCD != null; }
			set { if (value == (_initialCD == null)) _initialCD = value ? this.initialCD : (float?)null; }
		}
		private bool ShouldSerializeinitialCD() { return initialCDSpecified; }
		private void ResetinitialCD() { initialCDSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 219, read as 0f when absent.
		/// </summary>
		private float? _autoSpellDelay;
		[global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"autoSpellDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float autoSpellDelay
		{
			get { return _autoSpellDelay ?? default(float); }
			set { _autoSpellDelay = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool autoSpellDelaySpecified
		{
			get { return _autoSpellDelay != null; }
			set { if (value == (_autoSpellDelay == null)) _autoSpellDelay = value ? this.autoSpellDelay : (float?)null; }
		}
		private bool ShouldSerializeautoSpellDelay() { return autoSpellDelaySpecified; }
		private void ResetautoSpellDelay() { autoSpellDelaySpecified = false; }
		
		/// <summary>
		/// Int under field 220, read as 0 when absent.
		/// </summary>
		private int? _autoSpellType;
		[global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"autoSpellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int autoSpellType
		{
			get { return _autoSpellType ?? default(int); }
			set { _autoSpellType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool autoSpellTypeSpecified
		{
			get { return _autoSpellType != null; }
			set { if (value == (_autoSpellType == null)) _autoSpellType = value ? this.autoSpellType : (int?)null; }
		}
		private bool ShouldSerializeautoSpellType() { return autoSpellTypeSpecified; }
		private void ResetautoSpellType() { autoSpellTypeSpecified = false; }
		
		/// <summary>
		/// Four-byte float under field 221, read as 0f when absent.
		/// </summary>
		private float? _autoSpellDuration;
		[global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"autoSpellDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float autoSpellDuration
		{
			get { return _autoSpellDuration ?? default(float); }
			set { _autoSpellDuration = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool autoSpellDurationSpecified
		{
			get { return _autoSpellDuration != null; }
			set { if (value == (_autoSpellDuration == null)) _autoSpellDuration = value ? this.autoSpellDuration : (float?)null; }
		}
		private bool ShouldSerializeautoSpellDuration() { return autoSpellDurationSpecified; }
		private void ResetautoSpellDuration() { autoSpellDurationSpecified = false; }
  
		/// <summary>
		/// A nested record with no Specified pair, where null itself means absent; a null reference
		/// is not written, and when set it is written under field 222.
		/// </summary>
		private PBSkillNewLevelConf _newLevelConf = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"newLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBSkillNewLevelConf newLevelConf
		{
			get { return _newLevelConf; }
			// The setter keeps the given reference rather than a copy, so changes made through the
			// caller's object show up in this record and in its serialized output.
			set { _newLevelConf = value; }
		}
		
		/// <summary>
		/// Int under field 223, read as 0 when absent.
		/// </summary>
		private int? _learnCost;
		[global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"learnCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int learnCost
		{
			get { return _learnCost ?? default(int); }
			set { _learnCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool learnCostSpecified
		{
			get { return _learnCost != null; }
			set { if (value == (_learnCost == null)) _learnCost = value ? this.learnCost : (int?)null; }
		}
		private bool ShouldSerializelearnCost() { return learnCostSpecified; }
		private void ResetlearnCost() { learnCostSpecified = false; }
  
		/// <summary>
		/// Declared inside PBSkillConf and serialized by integer value, so the numbers 0 to 9 must
		/// stay as they are for stored data to keep its meaning.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"PBElementType")]
		public enum PBElementType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Holy", Value=1)]
			Holy = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Dark", Value=2)]
			Dark = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Earth", Value=3)]
			Earth = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Water", Value=4)]
			Water = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"Fire", Value=5)]
			Fire = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"Wood", Value=6)]
			Wood = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"Metal", Value=7)]
			Metal = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"Loong", Value=8)]
			Loong = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"All", Value=9)]
			All = 9
		}
	
		/// <summary>
		/// Field 224 holds the nested PBElementType.
		/// </summary>
		private PBElementType? _elementType;
		[global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"elementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PBElementType elementType
		{
			// An absent value reads as None, which is also the zero member, so an absent value and
			// an explicit None read the same; only elementTypeSpecified separates them.
			get { return _elementType ?? PBElementType.None; }
			set { _elementType = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool elementTypeSpecified
		{
			get { return _elementType != null; }
			set { if (value == (_elementType == null)) _elementType = value ? this.elementType : (PBElementType?)null; }
		}
		private bool ShouldSerializeelementType() { return elementTypeSpecified; }
		private void ResetelementType() { elementTypeSpecified = false; }
  
    /// <summary>
    /// protobuf-net calls this explicit IExtensible implementation to keep fields whose numbers the
    /// contract does not declare. The store is created through the ref field only when
    /// createIfMissing is true, so unknown fields in the input survive a read-then-write round
    /// trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Stays null until an unknown field is read or an extension is requested with createIfMissing
    /// set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	
		/// <summary>
		/// Holds only the PBBounceType enum and its own extension slot; bounceTypeEnum refers to
		/// the enum through this class.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"B")]
		public class B : global::ProtoBuf.IExtensible
		{
			public B() {}
			
			[global::ProtoBuf.ProtoContract(Name=@"PBBounceType")]
			public enum PBBounceType
			{
				
				/// <summary>
				/// The zero member, so it is what an absent bounceTypeEnum reads as.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"straight", Value=0)]
				straight = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"random", Value=1)]
				random = 1
			}

    /// <summary>
    /// Keeps its own extension store, separate from the outer record's.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private global::ProtoBuf.IExtension extensionObject;

		}
		
		/// <summary>
		/// Holds only the PBTargetPriority2 enum and its own extension slot; targetPriority2Enum
		/// refers to the enum through this class.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"A")]
		public class A : global::ProtoBuf.IExtensible
		{
			public A() {}
			
			[global::ProtoBuf.ProtoContract(Name=@"PBTargetPriority2")]
			public enum PBTargetPriority2
			{
				
				/// <summary>
				/// The zero member, so it is what an absent targetPriority2Enum reads as, which
				/// differs from PBTargetPriority where random is 2.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"random", Value=0)]
				random = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"nearest", Value=1)]
				nearest = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"farthest", Value=2)]
				farthest = 2
			}

    /// <summary>
    /// Keeps its own extension store, separate from the outer record's.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private global::ProtoBuf.IExtension extensionObject;

		}
		
		/// <summary>
		/// Holds only the PBWeaponRepeatType enum and its own extension slot; weaponRepeatTypeEnum
		/// refers to the enum through this class.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C")]
		public class C : global::ProtoBuf.IExtensible
		{
			public C() {}
			
			[global::ProtoBuf.ProtoContract(Name=@"PBWeaponRepeatType")]
			public enum PBWeaponRepeatType
			{
				
				/// <summary>
				/// The zero member, so it is what an absent weaponRepeatTypeEnum reads as.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"sameSpot", Value=0)]
				sameSpot = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"random", Value=1)]
				random = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"randomOnce", Value=2)]
				randomOnce = 2
			}

    /// <summary>
    /// Keeps its own extension store, separate from the outer record's.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    private global::ProtoBuf.IExtension extensionObject;

		}
		

	}
	
}
