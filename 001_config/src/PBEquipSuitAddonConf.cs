/*
 * Holds one set-bonus entry for equipment as a protobuf-net contract. It has two repeated
 * attribute columns and four optional scalars for a passive skill and power values. Tags 7 and 8
 * are declared before tags 3 to 6, and tags 1 and 2 are unused. Only the tag numbers, not the
 * order of declaration, decide how each field is read and written. Scalars follow the
 * nullable-field scheme: properties read 0 when absent, and Specified flags control whether they
 * are written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace config{
	/// <summary>
	/// 装备套装加成信息
	/// </summary>

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipSuitAddonConf")]
	public class PBEquipSuitAddonConf : global::ProtoBuf.IExtensible
	{
		private int? _passiveSkillId;
		private int? _passiveSkillLv;
		private int? _powerScore;
		private int? _powerPercent;
		/// <summary>
		/// attrTypes is readonly and built with the object, so it is never null. Nothing checks
		/// that it has as many entries as attrValues.
		/// </summary>
		private readonly List<PBAbilityType> _attrTypes = new List<PBAbilityType>();
        /// <summary>
        /// 属性类型集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"attrTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<PBAbilityType> attrTypes
		{
			get { return _attrTypes; }
		}
		
		private readonly List<int> _attrValues = new List<int>();
        /// <summary>
        /// 属性加成值集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"attrValues", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> attrValues
		{
			get { return _attrValues; }
		}
		
        /// <summary>
        /// 技能id
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int passiveSkillId
		{
			// The id reads as 0 when none was given. If 0 may be a real id, check
			// passiveSkillIdSpecified rather than comparing to 0.
			get { return _passiveSkillId ?? default(int); }
			set { _passiveSkillId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool passiveSkillIdSpecified
		{
			get { return _passiveSkillId != null; }
			// Acts only on a change of state: true on an unset id stores 0, false clears it, and a
			// repeated request does nothing.
			set { if (value == (_passiveSkillId == null)) _passiveSkillId = value ? this.passiveSkillId : (int?)null; }
		}
		private bool ShouldSerializepassiveSkillId() { return passiveSkillIdSpecified; }
		private void ResetpassiveSkillId() { passiveSkillIdSpecified = false; }
		
        /// <summary>
        /// 技能等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passiveSkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int passiveSkillLv
		{
			get { return _passiveSkillLv ?? default(int); }
			set { _passiveSkillLv = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool passiveSkillLvSpecified
		{
			get { return _passiveSkillLv != null; }
			set { if (value == (_passiveSkillLv == null)) _passiveSkillLv = value ? this.passiveSkillLv : (int?)null; }
		}
		private bool ShouldSerializepassiveSkillLv() { return passiveSkillLvSpecified; }
		private void ResetpassiveSkillLv() { passiveSkillLvSpecified = false; }
		
        /// <summary>
        /// 战斗力数值
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"powerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int powerScore
		{
			get { return _powerScore ?? default(int); }
			set { _powerScore = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool powerScoreSpecified
		{
			get { return _powerScore != null; }
			set { if (value == (_powerScore == null)) _powerScore = value ? this.powerScore : (int?)null; }
		}
		private bool ShouldSerializepowerScore() { return powerScoreSpecified; }
		private void ResetpowerScore() { powerScoreSpecified = false; }
		
        /// <summary>
        /// 战斗力百分比
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"powerPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int powerPercent
		{
			// The value is stored as an int, so only whole values fit, and a missing value reads
			// as 0.
			get { return _powerPercent ?? default(int); }
			set { _powerPercent = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool powerPercentSpecified
		{
			get { return _powerPercent != null; }
			set { if (value == (_powerPercent == null)) _powerPercent = value ? this.powerPercent : (int?)null; }
		}
		private bool ShouldSerializepowerPercent() { return powerPercentSpecified; }
		private void ResetpowerPercent() { powerPercentSpecified = false; }

		/// <summary>
		/// Stores fields whose tags match no member, including any data under tags 1 or 2, so they
		/// are kept when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
