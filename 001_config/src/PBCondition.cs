/*
 * Holds one comparison rule as a protobuf-net message: a left and a right operand, each given by a
 * variable-kind enum plus optional string, ability, int, float and double values, and a comparator
 * between them. Every scalar member uses the same presence pattern. A nullable backing field marks
 * absence, the getter falls back to a default, a Specified flag reports presence, and
 * ShouldSerialize/Reset hooks tie serialization to that flag. Unknown wire fields are kept in an
 * extension object so they survive a read-write round trip. Nothing here evaluates the rule; the
 * class only stores and transports it.
 */
namespace config
{
	using ProtoBuf;
	using System;
	
	/// <summary>
	/// Members are matched on the wire by their ProtoMember tag numbers, not by declaration order
	/// or name, so a tag can't be renumbered or reused without misreading previously serialized
	/// data; for example, the left operand kind uses tag 11 while leftStr uses tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBCondition")]
	public class PBCondition : IExtensible
	{
		/// <summary>
		/// Null means the field was absent on the wire or never assigned; this is what the
		/// Specified flag reports and what decides whether the field is written.
		/// </summary>
		private PBConditionVar? _leftVarEnum;
		[ProtoMember(11, IsRequired = false, Name=@"leftVarEnum", DataFormat = DataFormat.TwosComplement)]
		public PBConditionVar leftVarEnum
		{
			// Unset reads as FixValue, which is also the enum's zero value, so the property alone
			// can't tell an explicit FixValue from an absent field; leftVarEnumSpecified makes
			// that distinction.
			get { return _leftVarEnum ?? PBConditionVar.FixValue; }
			set { _leftVarEnum = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftVarEnumSpecified
		{
			get { return _leftVarEnum != null; }
			// Acts only when the requested state differs from the current one. Setting true on an
			// unset field stores the current getter result, FixValue, making the default explicit.
			// Setting false clears the field to null. Setting true when it is already set, or
			// false when it is already unset, changes nothing.
			set { if (value == (_leftVarEnum == null)) _leftVarEnum = value ? this.leftVarEnum : (PBConditionVar?)null; }
		}
		/// <summary>
		/// protobuf-net and XmlSerializer recognize this ShouldSerialize naming convention, so the
		/// field is emitted only when a value is present; a value equal to the default is still
		/// written if it was set explicitly.
		/// </summary>
		private bool ShouldSerializeleftVarEnum() { return leftVarEnumSpecified; }
		/// <summary>
		/// Reset hook for designers such as a property grid; it returns the member to the absent
		/// state rather than storing a zero value.
		/// </summary>
		private void ResetleftVarEnum() { leftVarEnumSpecified = false; }
		
		private string _leftStr;
		[ProtoMember(2, IsRequired = false, Name=@"leftStr", DataFormat = DataFormat.Default)]
		public string leftStr
		{
			// An unset string reads as empty, so callers never get null here, but an explicitly
			// assigned empty string still counts as specified and is serialized, unlike an absent
			// one.
			get { return _leftStr ?? ""; }
			set { _leftStr = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftStrSpecified
		{
			get { return _leftStr != null; }
			// Same presence toggle as the other flags: turning it on for an unset string stores an
			// empty string.
			set { if (value == (_leftStr == null)) _leftStr = value ? this.leftStr : null; }
		}
		private bool ShouldSerializeleftStr() { return leftStrSpecified; }
		private void ResetleftStr() { leftStrSpecified = false; }
		
		private PBAbilityType? _leftAbility;
		[ProtoMember(12, IsRequired = false, Name=@"leftAbility", DataFormat = DataFormat.TwosComplement)]
		public PBAbilityType leftAbility
		{
			// The zero value of PBAbilityType is returned when the ability is absent.
			get { return _leftAbility ?? default(PBAbilityType); }
			set { _leftAbility = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftAbilitySpecified
		{
			get { return _leftAbility != null; }
			set { if (value == (_leftAbility == null)) _leftAbility = value ? this.leftAbility : (PBAbilityType?)null; }
		}
		private bool ShouldSerializeleftAbility() { return leftAbilitySpecified; }
		private void ResetleftAbility() { leftAbilitySpecified = false; }
		
		private int? _leftInt;
		[ProtoMember(3, IsRequired = false, Name=@"leftInt", DataFormat = DataFormat.TwosComplement)]
		public int leftInt
		{
			get { return _leftInt ?? default(int); }
			set { _leftInt = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftIntSpecified
		{
			get { return _leftInt != null; }
			set { if (value == (_leftInt == null)) _leftInt = value ? this.leftInt : (int?)null; }
		}
		private bool ShouldSerializeleftInt() { return leftIntSpecified; }
		private void ResetleftInt() { leftIntSpecified = false; }
		
		private float? _leftFloat;
		/// <summary>
		/// FixedSize writes the float as a fixed 32-bit value instead of a varint.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"leftFloat", DataFormat = DataFormat.FixedSize)]
		public float leftFloat
		{
			get { return _leftFloat ?? default(float); }
			set { _leftFloat = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftFloatSpecified
		{
			get { return _leftFloat != null; }
			set { if (value == (_leftFloat == null)) _leftFloat = value ? this.leftFloat : (float?)null; }
		}
		private bool ShouldSerializeleftFloat() { return leftFloatSpecified; }
		private void ResetleftFloat() { leftFloatSpecified = false; }
		
		private double? _leftDouble;
		[ProtoMember(5, IsRequired = false, Name=@"leftDouble", DataFormat = DataFormat.TwosComplement)]
		public double leftDouble
		{
			get { return _leftDouble ?? default(double); }
			set { _leftDouble = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool leftDoubleSpecified
		{
			get { return _leftDouble != null; }
			set { if (value == (_leftDouble == null)) _leftDouble = value ? this.leftDouble : (double?)null; }
		}
		private bool ShouldSerializeleftDouble() { return leftDoubleSpecified; }
		private void ResetleftDouble() { leftDoubleSpecified = false; }
		
		private PBConditionVar? _rightVarEnum;
		[ProtoMember(13, IsRequired = false, Name=@"rightVarEnum", DataFormat = DataFormat.TwosComplement)]
		public PBConditionVar rightVarEnum
		{
			// Like the left side, an absent right operand kind reads as FixValue.
			get { return _rightVarEnum ?? PBConditionVar.FixValue; }
			set { _rightVarEnum = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightVarEnumSpecified
		{
			get { return _rightVarEnum != null; }
			set { if (value == (_rightVarEnum == null)) _rightVarEnum = value ? this.rightVarEnum : (PBConditionVar?)null; }
		}
		private bool ShouldSerializerightVarEnum() { return rightVarEnumSpecified; }
		private void ResetrightVarEnum() { rightVarEnumSpecified = false; }
		
		private string _rightStr;
		[ProtoMember(6, IsRequired = false, Name=@"rightStr", DataFormat = DataFormat.Default)]
		public string rightStr
		{
			get { return _rightStr ?? ""; }
			set { _rightStr = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightStrSpecified
		{
			get { return _rightStr != null; }
			set { if (value == (_rightStr == null)) _rightStr = value ? this.rightStr : null; }
		}
		private bool ShouldSerializerightStr() { return rightStrSpecified; }
		private void ResetrightStr() { rightStrSpecified = false; }
		
		private PBAbilityType? _rightAbility;
		[ProtoMember(14, IsRequired = false, Name=@"rightAbility", DataFormat = DataFormat.TwosComplement)]
		public PBAbilityType rightAbility
		{
			get { return _rightAbility ?? default(PBAbilityType); }
			set { _rightAbility = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightAbilitySpecified
		{
			get { return _rightAbility != null; }
			set { if (value == (_rightAbility == null)) _rightAbility = value ? this.rightAbility : (PBAbilityType?)null; }
		}
		private bool ShouldSerializerightAbility() { return rightAbilitySpecified; }
		private void ResetrightAbility() { rightAbilitySpecified = false; }
		
		private int? _rightInt;
		[ProtoMember(7, IsRequired = false, Name=@"rightInt", DataFormat = DataFormat.TwosComplement)]
		public int rightInt
		{
			get { return _rightInt ?? default(int); }
			set { _rightInt = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightIntSpecified
		{
			get { return _rightInt != null; }
			set { if (value == (_rightInt == null)) _rightInt = value ? this.rightInt : (int?)null; }
		}
		private bool ShouldSerializerightInt() { return rightIntSpecified; }
		private void ResetrightInt() { rightIntSpecified = false; }
		
		private float? _rightFloat;
		[ProtoMember(8, IsRequired = false, Name=@"rightFloat", DataFormat = DataFormat.FixedSize)]
		public float rightFloat
		{
			get { return _rightFloat ?? default(float); }
			set { _rightFloat = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightFloatSpecified
		{
			get { return _rightFloat != null; }
			set { if (value == (_rightFloat == null)) _rightFloat = value ? this.rightFloat : (float?)null; }
		}
		private bool ShouldSerializerightFloat() { return rightFloatSpecified; }
		private void ResetrightFloat() { rightFloatSpecified = false; }
		
		private ComparatorEnum? _comparator;
		/// <summary>
		/// The comparator sits on tag 9, between the right float (8) and the right double (10);
		/// only the tag matters on the wire, not where the member appears in the class.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"comparator", DataFormat = DataFormat.TwosComplement)]
		public ComparatorEnum comparator
		{
			// An absent comparator reads the same as one explicitly set to the zero value of
			// ComparatorEnum; only comparatorSpecified tells the two apart.
			get { return _comparator ?? default(ComparatorEnum); }
			set { _comparator = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool comparatorSpecified
		{
			get { return _comparator != null; }
			set { if (value == (_comparator == null)) _comparator = value ? this.comparator : (ComparatorEnum?)null; }
		}
		private bool ShouldSerializecomparator() { return comparatorSpecified; }
		private void Resetcomparator() { comparatorSpecified = false; }
		
		private double? _rightDouble;
		[ProtoMember(10, IsRequired = false, Name=@"rightDouble", DataFormat = DataFormat.TwosComplement)]
		public double rightDouble
		{
			get { return _rightDouble ?? default(double); }
			set { _rightDouble = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool rightDoubleSpecified
		{
			get { return _rightDouble != null; }
			set { if (value == (_rightDouble == null)) _rightDouble = value ? this.rightDouble : (double?)null; }
		}
		private bool ShouldSerializerightDouble() { return rightDoubleSpecified; }
		private void ResetrightDouble() { rightDoubleSpecified = false; }
		
		/// <summary>
		/// Holds fields from the wire whose tags this class doesn't declare. It stays null until
		/// GetExtensionObject is called with createIfMissing true, and the Extensible helper then
		/// creates it lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Each ProtoEnum Value equals the C# constant, so the wire carries these integers, and
		/// changing a number changes how stored configuration data is read.
		/// </summary>
		[ProtoContract(Name = @"PBConditionVar")]
		public enum PBConditionVar
		{
				[ProtoEnum(Name = @"FixValue", Value = 0)]
				FixValue = 0,
				[ProtoEnum(Name = @"TargetAttrPercent", Value = 1)]
				TargetAttrPercent = 1,
				[ProtoEnum(Name = @"TargetAttr", Value = 2)]
				TargetAttr = 2,
				[ProtoEnum(Name = @"TargetSpeFlag", Value = 3)]
				TargetSpeFlag = 3,
				[ProtoEnum(Name = @"Random", Value = 4)]
				Random = 4,
				[ProtoEnum(Name = @"AttackResult", Value = 5)]
				AttackResult = 5,
				[ProtoEnum(Name = @"AttackType", Value = 6)]
				AttackType = 6,
				[ProtoEnum(Name = @"CanRush", Value = 7)]
				CanRush = 7,
				[ProtoEnum(Name = @"SourceAttrPercent", Value = 8)]
				SourceAttrPercent = 8,
				[ProtoEnum(Name = @"TargetRank", Value = 9)]
				TargetRank = 9,
				[ProtoEnum(Name = @"SourceSpeFlag", Value = 10)]
				SourceSpeFlag = 10,
				[ProtoEnum(Name = @"SourceRank", Value = 11)]
				SourceRank = 11,
				[ProtoEnum(Name = @"Distance", Value = 12)]
				Distance = 12,
				[ProtoEnum(Name = @"IsEnemy", Value = 13)]
				IsEnemy = 13,
				[ProtoEnum(Name = @"SourceAttr", Value = 14)]
				SourceAttr = 14,
				[ProtoEnum(Name = @"TargetSex", Value = 15)]
				TargetSex = 15,
				[ProtoEnum(Name = @"SourceSex", Value = 16)]
				SourceSex = 16,
		}
		
	}
	
}
