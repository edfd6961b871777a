/*
 * Holds one level entry of a skill as a protobuf-net contract: a repeated list of effect configs
 * as field 1, then int, uint and float settings as fields 2 to 18. Apart from the list, every
 * field uses the same presence scheme: a nullable backing field separates absent from zero, the
 * property reads 0 when absent, and the Specified companion reports and toggles presence. The
 * private ShouldSerialize and Reset methods let the serializer skip absent fields. Integers go out
 * as varints and floats as fixed 4-byte values, and fields with unrecognized tags are kept in the
 * extension object across a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace config
{
	[Serializable, ProtoContract(Name="PBSkillNewLevelConf")]
	public class PBSkillNewLevelConf : IExtensible
	{
		public PBSkillNewLevelConf()
		{
		}
		
		/// <summary>
		/// The list is created once and never replaced; with no setter, deserialization adds each
		/// decoded item to this same instance, so merging data into an existing object appends to
		/// the items already here.
		/// </summary>
		private readonly List<PBSkillEffectConf> _effects = new List<PBSkillEffectConf>();
		/// <summary>
		/// Field 1 has no Specified or ShouldSerialize pair: an empty list is written as no
		/// entries, and a null list cannot occur because the field is readonly and initialized.
		/// </summary>
		[ProtoMember(1, Name="effects", DataFormat=DataFormat.Default)]
		public List<PBSkillEffectConf> effects
		{
			get
			{
				return this._effects;
			}
		}
		
		/// <summary>
		/// Null means field 2 is absent; needUserLevel then reads 0, which looks the same as an
		/// explicit 0 unless needUserLevelSpecified is checked.
		/// </summary>
		private int? _needUserLevel;
		/// <summary>
		/// TwosComplement writes a plain varint: small non-negative values take one or two bytes,
		/// while any negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="needUserLevel", DataFormat=DataFormat.TwosComplement)]
		public int needUserLevel
		{
			get
			{
				return this._needUserLevel.GetValueOrDefault(0);
			}
			set
			{
				// Assignment always marks the field present, even for 0, so the value is
				// serialized unless presence is cleared afterward.
				this._needUserLevel = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool needUserLevelSpecified
		{
			get
			{
				return this._needUserLevel != null;
			}
			set
			{
				bool shouldExist = value;
				// True on an absent field stores 0 and makes it present, true on a present field
				// keeps its value, and false clears it. For example, needUserLevel = 5 then
				// needUserLevelSpecified = true leaves 5, while setting it false makes the getter
				// return 0 again.
				this._needUserLevel = (shouldExist ? new int?(this.needUserLevel) : default(int?));
			}
		}
		/// <summary>
		/// Looked up by name by the serializer; a false result leaves field 2 out of the written
		/// message.
		/// </summary>
		private bool ShouldSerializeneedUserLevel()
		{
			return this.needUserLevelSpecified;
		}
		/// <summary>
		/// Goes through the Specified setter, so it nulls the backing field rather than storing 0.
		/// </summary>
		private void ResetneedUserLevel()
		{
			this.needUserLevelSpecified = false;
		}
		
		/// <summary>
		/// Unsigned, so stored values run from 0 to 4294967295 and no negative number can be held;
		/// absent reads 0.
		/// </summary>
		private uint? _maxLevelRange;
		/// <summary>
		/// A uint written this way is an unsigned varint, so even the top of its range takes five
		/// bytes rather than ten.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="maxLevelRange", DataFormat=DataFormat.TwosComplement)]
		public uint maxLevelRange
		{
			get
			{
				return (uint)(this._maxLevelRange.GetValueOrDefault(0u));
			}
			set
			{
				this._maxLevelRange = new uint?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool maxLevelRangeSpecified
		{
			get
			{
				return this._maxLevelRange != null;
			}
			set
			{
				bool shouldExist = value;
				this._maxLevelRange = (shouldExist ? new uint?(this.maxLevelRange) : default(uint?));
			}
		}
		private bool ShouldSerializemaxLevelRange()
		{
			return this.maxLevelRangeSpecified;
		}
		private void ResetmaxLevelRange()
		{
			this.maxLevelRangeSpecified = false;
		}
		
		/// <summary>
		/// Stored as a raw int with no range check here; whatever value the data holds is kept as
		/// read.
		/// </summary>
		private int? _levelUpType;
		[ProtoMember(4, IsRequired=false, Name="levelUpType", DataFormat=DataFormat.TwosComplement)]
		public int levelUpType
		{
			get
			{
				return this._levelUpType.GetValueOrDefault(0);
			}
			set
			{
				this._levelUpType = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool levelUpTypeSpecified
		{
			get
			{
				return this._levelUpType != null;
			}
			set
			{
				bool shouldExist = value;
				this._levelUpType = (shouldExist ? new int?(this.levelUpType) : default(int?));
			}
		}
		private bool ShouldSerializelevelUpType()
		{
			return this.levelUpTypeSpecified;
		}
		private void ResetlevelUpType()
		{
			this.levelUpTypeSpecified = false;
		}
		
		/// <summary>
		/// Fields 5 and 6 are plain ints, and the getter hands back exactly the stored integer with
		/// no scaling done in this class.
		/// </summary>
		private int? _attackRate_X10000;
		[ProtoMember(5, IsRequired=false, Name="attackRate_X10000", DataFormat=DataFormat.TwosComplement)]
		public int attackRate_X10000
		{
			get
			{
				return this._attackRate_X10000.GetValueOrDefault(0);
			}
			set
			{
				this._attackRate_X10000 = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool attackRate_X10000Specified
		{
			get
			{
				return this._attackRate_X10000 != null;
			}
			set
			{
				bool shouldExist = value;
				this._attackRate_X10000 = (shouldExist ? new int?(this.attackRate_X10000) : default(int?));
			}
		}
		private bool ShouldSerializeattackRate_X10000()
		{
			return this.attackRate_X10000Specified;
		}
		private void ResetattackRate_X10000()
		{
			this.attackRate_X10000Specified = false;
		}
		
		private int? _apRate_X10000;
		[ProtoMember(6, IsRequired=false, Name="apRate_X10000", DataFormat=DataFormat.TwosComplement)]
		public int apRate_X10000
		{
			get
			{
				return this._apRate_X10000.GetValueOrDefault(0);
			}
			set
			{
				this._apRate_X10000 = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool apRate_X10000Specified
		{
			get
			{
				return this._apRate_X10000 != null;
			}
			set
			{
				bool shouldExist = value;
				this._apRate_X10000 = (shouldExist ? new int?(this.apRate_X10000) : default(int?));
			}
		}
		private bool ShouldSerializeapRate_X10000()
		{
			return this.apRate_X10000Specified;
		}
		private void ResetapRate_X10000()
		{
			this.apRate_X10000Specified = false;
		}
		
		/// <summary>
		/// Fields 7 and 8 are separate optional values, so one can be present while the other reads
		/// 0 and is omitted.
		/// </summary>
		private int? _extraDamage;
		[ProtoMember(7, IsRequired=false, Name="extraDamage", DataFormat=DataFormat.TwosComplement)]
		public int extraDamage
		{
			get
			{
				return this._extraDamage.GetValueOrDefault(0);
			}
			set
			{
				this._extraDamage = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool extraDamageSpecified
		{
			get
			{
				return this._extraDamage != null;
			}
			set
			{
				bool shouldExist = value;
				this._extraDamage = (shouldExist ? new int?(this.extraDamage) : default(int?));
			}
		}
		private bool ShouldSerializeextraDamage()
		{
			return this.extraDamageSpecified;
		}
		private void ResetextraDamage()
		{
			this.extraDamageSpecified = false;
		}
		
		private int? _extraDamageGrowth;
		[ProtoMember(8, IsRequired=false, Name="extraDamageGrowth", DataFormat=DataFormat.TwosComplement)]
		public int extraDamageGrowth
		{
			get
			{
				return this._extraDamageGrowth.GetValueOrDefault(0);
			}
			set
			{
				this._extraDamageGrowth = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool extraDamageGrowthSpecified
		{
			get
			{
				return this._extraDamageGrowth != null;
			}
			set
			{
				bool shouldExist = value;
				this._extraDamageGrowth = (shouldExist ? new int?(this.extraDamageGrowth) : default(int?));
			}
		}
		private bool ShouldSerializeextraDamageGrowth()
		{
			return this.extraDamageGrowthSpecified;
		}
		private void ResetextraDamageGrowth()
		{
			this.extraDamageGrowthSpecified = false;
		}
		
		private int? _extraShootBase_X10000;
		[ProtoMember(9, IsRequired=false, Name="extraShootBase_X10000", DataFormat=DataFormat.TwosComplement)]
		public int extraShootBase_X10000
		{
			get
			{
				return this._extraShootBase_X10000.GetValueOrDefault(0);
			}
			set
			{
				this._extraShootBase_X10000 = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool extraShootBase_X10000Specified
		{
			get
			{
				return this._extraShootBase_X10000 != null;
			}
			set
			{
				bool shouldExist = value;
				this._extraShootBase_X10000 = (shouldExist ? new int?(this.extraShootBase_X10000) : default(int?));
			}
		}
		private bool ShouldSerializeextraShootBase_X10000()
		{
			return this.extraShootBase_X10000Specified;
		}
		private void ResetextraShootBase_X10000()
		{
			this.extraShootBase_X10000Specified = false;
		}
		
		private int? _extraShootGrowth_X10000;
		[ProtoMember(10, IsRequired=false, Name="extraShootGrowth_X10000", DataFormat=DataFormat.TwosComplement)]
		public int extraShootGrowth_X10000
		{
			get
			{
				return this._extraShootGrowth_X10000.GetValueOrDefault(0);
			}
			set
			{
				this._extraShootGrowth_X10000 = new int?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool extraShootGrowth_X10000Specified
		{
			get
			{
				return this._extraShootGrowth_X10000 != null;
			}
			set
			{
				bool shouldExist = value;
				this._extraShootGrowth_X10000 = (shouldExist ? new int?(this.extraShootGrowth_X10000) : default(int?));
			}
		}
		private bool ShouldSerializeextraShootGrowth_X10000()
		{
			return this.extraShootGrowth_X10000Specified;
		}
		private void ResetextraShootGrowth_X10000()
		{
			this.extraShootGrowth_X10000Specified = false;
		}
		
		/// <summary>
		/// Fields 11 to 18 are four base and growth float pairs; each of the eight is optional on
		/// its own and reads 0f when absent.
		/// </summary>
		private float? _lvBaseValue1;
		/// <summary>
		/// FixedSize writes each present float as 4 bytes, so a present 0f costs as much as any
		/// other value.
		/// </summary>
		[ProtoMember(11, IsRequired=false, Name="lvBaseValue1", DataFormat=DataFormat.FixedSize)]
		public float lvBaseValue1
		{
			get
			{
				return this._lvBaseValue1.GetValueOrDefault(0f);
			}
			set
			{
				this._lvBaseValue1 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvBaseValue1Specified
		{
			get
			{
				return this._lvBaseValue1 != null;
			}
			set
			{
				bool shouldExist = value;
				// Setting presence true on an absent value stores 0f, so a later serialize writes
				// an explicit zero for field 11.
				this._lvBaseValue1 = (shouldExist ? new float?(this.lvBaseValue1) : default(float?));
			}
		}
		private bool ShouldSerializelvBaseValue1()
		{
			return this.lvBaseValue1Specified;
		}
		private void ResetlvBaseValue1()
		{
			this.lvBaseValue1Specified = false;
		}
		
		private float? _lvGrowthValue1;
		[ProtoMember(12, IsRequired=false, Name="lvGrowthValue1", DataFormat=DataFormat.FixedSize)]
		public float lvGrowthValue1
		{
			get
			{
				return this._lvGrowthValue1.GetValueOrDefault(0f);
			}
			set
			{
				this._lvGrowthValue1 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvGrowthValue1Specified
		{
			get
			{
				return this._lvGrowthValue1 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvGrowthValue1 = (shouldExist ? new float?(this.lvGrowthValue1) : default(float?));
			}
		}
		private bool ShouldSerializelvGrowthValue1()
		{
			return this.lvGrowthValue1Specified;
		}
		private void ResetlvGrowthValue1()
		{
			this.lvGrowthValue1Specified = false;
		}
		
		private float? _lvBaseValue2;
		[ProtoMember(13, IsRequired=false, Name="lvBaseValue2", DataFormat=DataFormat.FixedSize)]
		public float lvBaseValue2
		{
			get
			{
				return this._lvBaseValue2.GetValueOrDefault(0f);
			}
			set
			{
				this._lvBaseValue2 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvBaseValue2Specified
		{
			get
			{
				return this._lvBaseValue2 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvBaseValue2 = (shouldExist ? new float?(this.lvBaseValue2) : default(float?));
			}
		}
		private bool ShouldSerializelvBaseValue2()
		{
			return this.lvBaseValue2Specified;
		}
		private void ResetlvBaseValue2()
		{
			this.lvBaseValue2Specified = false;
		}
		
		private float? _lvGrowthValue2;
		[ProtoMember(14, IsRequired=false, Name="lvGrowthValue2", DataFormat=DataFormat.FixedSize)]
		public float lvGrowthValue2
		{
			get
			{
				return this._lvGrowthValue2.GetValueOrDefault(0f);
			}
			set
			{
				this._lvGrowthValue2 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvGrowthValue2Specified
		{
			get
			{
				return this._lvGrowthValue2 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvGrowthValue2 = (shouldExist ? new float?(this.lvGrowthValue2) : default(float?));
			}
		}
		private bool ShouldSerializelvGrowthValue2()
		{
			return this.lvGrowthValue2Specified;
		}
		private void ResetlvGrowthValue2()
		{
			this.lvGrowthValue2Specified = false;
		}
		
		private float? _lvBaseValue3;
		[ProtoMember(15, IsRequired=false, Name="lvBaseValue3", DataFormat=DataFormat.FixedSize)]
		public float lvBaseValue3
		{
			get
			{
				return this._lvBaseValue3.GetValueOrDefault(0f);
			}
			set
			{
				this._lvBaseValue3 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvBaseValue3Specified
		{
			get
			{
				return this._lvBaseValue3 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvBaseValue3 = (shouldExist ? new float?(this.lvBaseValue3) : default(float?));
			}
		}
		private bool ShouldSerializelvBaseValue3()
		{
			return this.lvBaseValue3Specified;
		}
		private void ResetlvBaseValue3()
		{
			this.lvBaseValue3Specified = false;
		}
		
		private float? _lvGrowthValue3;
		[ProtoMember(16, IsRequired=false, Name="lvGrowthValue3", DataFormat=DataFormat.FixedSize)]
		public float lvGrowthValue3
		{
			get
			{
				return this._lvGrowthValue3.GetValueOrDefault(0f);
			}
			set
			{
				this._lvGrowthValue3 = new float?(value);
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public bool lvGrowthValue3Specified
		{
			get
			{
				return this._lvGrowthValue3 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvGrowthValue3 = (shouldExist ? new float?(this.lvGrowthValue3) : default(float?));
			}
		}
		private bool ShouldSerializelvGrowthValue3()
		{
			return this.lvGrowthValue3Specified;
		}
		private void ResetlvGrowthValue3()
		{
			this.lvGrowthValue3Specified = false;
		}
		
		private float? _lvBaseValue4;
		[ProtoMember(17, IsRequired=false, Name="lvBaseValue4", DataFormat=DataFormat.FixedSize)]
		public float lvBaseValue4
		{
			get
			{
				return this._lvBaseValue4.GetValueOrDefault(0f);
			}
			set
			{
				this._lvBaseValue4 = new float?(value);
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public bool lvBaseValue4Specified
		{
			get
			{
				return this._lvBaseValue4 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvBaseValue4 = (shouldExist ? new float?(this.lvBaseValue4) : default(float?));
			}
		}
		private bool ShouldSerializelvBaseValue4()
		{
			return this.lvBaseValue4Specified;
		}
		private void ResetlvBaseValue4()
		{
			this.lvBaseValue4Specified = false;
		}
		
		/// <summary>
		/// Field 18 is the highest declared tag; any other tag met while reading goes to the
		/// extension object instead.
		/// </summary>
		private float? _lvGrowthValue4;
		[ProtoMember(18, IsRequired=false, Name="lvGrowthValue4", DataFormat=DataFormat.FixedSize)]
		public float lvGrowthValue4
		{
			get
			{
				return this._lvGrowthValue4.GetValueOrDefault(0f);
			}
			set
			{
				this._lvGrowthValue4 = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool lvGrowthValue4Specified
		{
			get
			{
				return this._lvGrowthValue4 != null;
			}
			set
			{
				bool shouldExist = value;
				this._lvGrowthValue4 = (shouldExist ? new float?(this.lvGrowthValue4) : default(float?));
			}
		}
		/// <summary>
		/// These ShouldSerialize and Reset methods are private, so from outside the class they are
		/// reached only by reflection from a serializer or designer that follows this naming
		/// pattern.
		/// </summary>
		private bool ShouldSerializelvGrowthValue4()
		{
			return this.lvGrowthValue4Specified;
		}
		private void ResetlvGrowthValue4()
		{
			this.lvGrowthValue4Specified = false;
		}
		/// <summary>
		/// Starts null and is filled on demand when deserialization meets unknown tags or when an
		/// extension is requested.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, reached only through IExtensible; the Extensible helper
		/// creates the object lazily when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
