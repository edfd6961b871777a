/*
 * Holds one row of warrior level settings as a protobuf-net message: nine optional integer fields
 * with tags 1 to 9 and a repeated integer list with tag 10. Each optional field keeps a nullable
 * backing value, so the code can tell "never set" apart from "set to zero". The getter returns 0
 * when a field is unset. The matching Specified flag, ShouldSerialize and Reset members let the
 * serializer write only the fields that were set. Unknown fields read from the wire are kept in an
 * extension object so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;

namespace config
{
	/// <summary>
	/// The contract name is given explicitly, so renaming the class does not change the message
	/// name that protobuf-net uses.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"PBWarriorLevelConf")]
	public class PBWarriorLevelConf : IExtensible
	{
		/// <summary>
		/// Null means the field was never set or was reset. Any assigned value, including 0, counts
		/// as present and is serialized.
		/// </summary>
		private int? _warriorLevel;
		[ProtoMember(1, IsRequired = false, Name = @"warriorLevel", DataFormat = DataFormat.TwosComplement)]
		public int warriorLevel
		{
			// Reading an unset field returns 0 and does not mark it present, so reading alone
			// never changes what gets written.
			get { return _warriorLevel ?? default(int); }
			set { _warriorLevel = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool warriorLevelSpecified
		{
			get { return _warriorLevel != null; }
			// This setter only acts when the requested state differs from the current one.
			// Example: with _warriorLevel null, setting true stores 0, the current getter value.
			// With _warriorLevel 7, setting true changes nothing, while setting false clears it
			// back to null.
			set { if (value == (_warriorLevel == null)) _warriorLevel = value ? this.warriorLevel : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern and skips writing tag 1 when it
		/// returns false.
		/// </summary>
		private bool ShouldSerializewarriorLevel() { return warriorLevelSpecified; }
		/// <summary>
		/// Also found by name. Clearing through the Specified setter restores the unset state
		/// rather than storing 0.
		/// </summary>
		private void ResetwarriorLevel() { warriorLevelSpecified = false; }

		private int? _hp;
		[ProtoMember(2, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp ?? default(int); }
			set { _hp = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool hpSpecified
		{
			get { return _hp != null; }
			set { if (value == (_hp == null)) _hp = value ? this.hp : (int?)null; }
		}
		private bool ShouldSerializehp() { return hpSpecified; }
		private void Resethp() { hpSpecified = false; }

		private int? _attack;
		[ProtoMember(3, IsRequired = false, Name = @"attack", DataFormat = DataFormat.TwosComplement)]
		public int attack
		{
			get { return _attack ?? default(int); }
			set { _attack = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool attackSpecified
		{
			get { return _attack != null; }
			set { if (value == (_attack == null)) _attack = value ? this.attack : (int?)null; }
		}
		private bool ShouldSerializeattack() { return attackSpecified; }
		private void Resetattack() { attackSpecified = false; }

		private int? _ap;
		[ProtoMember(4, IsRequired = false, Name = @"ap", DataFormat = DataFormat.TwosComplement)]
		public int ap
		{
			get { return _ap ?? default(int); }
			set { _ap = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool apSpecified
		{
			get { return _ap != null; }
			set { if (value == (_ap == null)) _ap = value ? this.ap : (int?)null; }
		}
		private bool ShouldSerializeap() { return apSpecified; }
		private void Resetap() { apSpecified = false; }

		private int? _physicalArmor;
		/// <summary>
		/// TwosComplement writes values as plain varints, so a negative armor value takes ten bytes
		/// on the wire instead of a short zigzag encoding.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"physicalArmor", DataFormat = DataFormat.TwosComplement)]
		public int physicalArmor
		{
			get { return _physicalArmor ?? default(int); }
			set { _physicalArmor = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool physicalArmorSpecified
		{
			get { return _physicalArmor != null; }
			set { if (value == (_physicalArmor == null)) _physicalArmor = value ? this.physicalArmor : (int?)null; }
		}
		private bool ShouldSerializephysicalArmor() { return physicalArmorSpecified; }
		private void ResetphysicalArmor() { physicalArmorSpecified = false; }

		private int? _magicArmor;
		[ProtoMember(6, IsRequired = false, Name = @"magicArmor", DataFormat = DataFormat.TwosComplement)]
		public int magicArmor
		{
			get { return _magicArmor ?? default(int); }
			set { _magicArmor = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool magicArmorSpecified
		{
			get { return _magicArmor != null; }
			set { if (value == (_magicArmor == null)) _magicArmor = value ? this.magicArmor : (int?)null; }
		}
		private bool ShouldSerializemagicArmor() { return magicArmorSpecified; }
		private void ResetmagicArmor() { magicArmorSpecified = false; }

		private int? _skill0;
		[ProtoMember(7, IsRequired = false, Name = @"skill0", DataFormat = DataFormat.TwosComplement)]
		public int skill0
		{
			get { return _skill0 ?? default(int); }
			set { _skill0 = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool skill0Specified
		{
			get { return _skill0 != null; }
			set { if (value == (_skill0 == null)) _skill0 = value ? this.skill0 : (int?)null; }
		}
		private bool ShouldSerializeskill0() { return skill0Specified; }
		private void Resetskill0() { skill0Specified = false; }

		private int? _skill0Lv;
		[ProtoMember(8, IsRequired = false, Name = @"skill0Lv", DataFormat = DataFormat.TwosComplement)]
		public int skill0Lv
		{
			get { return _skill0Lv ?? default(int); }
			set { _skill0Lv = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool skill0LvSpecified
		{
			get { return _skill0Lv != null; }
			set { if (value == (_skill0Lv == null)) _skill0Lv = value ? this.skill0Lv : (int?)null; }
		}
		private bool ShouldSerializeskill0Lv() { return skill0LvSpecified; }
		private void Resetskill0Lv() { skill0LvSpecified = false; }

		private int? _powerRank;
		[ProtoMember(9, IsRequired = false, Name = @"powerRank", DataFormat = DataFormat.TwosComplement)]
		public int powerRank
		{
			get { return _powerRank ?? default(int); }
			set { _powerRank = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool powerRankSpecified
		{
			get { return _powerRank != null; }
			set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
		}
		private bool ShouldSerializepowerRank() { return powerRankSpecified; }
		private void ResetpowerRank() { powerRankSpecified = false; }

		/// <summary>
		/// The list is readonly and created up front, so skills is never null. Callers change its
		/// contents in place rather than replacing it, and deserialization appends to the existing
		/// list.
		/// </summary>
		private readonly List<int> _skills = new List<int>();
		/// <summary>
		/// This repeated field has no IsPacked option, so each element is written as its own tagged
		/// entry. An empty list writes nothing.
		/// </summary>
		[ProtoMember(10, Name = @"skills", DataFormat = DataFormat.TwosComplement)]
		public List<int> skills
		{
			get { return _skills; }
		}

		/// <summary>
		/// This stays null until the serializer or a caller asks for the extension object with
		/// createIfMissing set to true. It then holds unknown fields so they can be written back
		/// out unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
