/*
 * Describes one star-upgrade step for a piece of equipment as a protobuf-net contract. It holds
 * scalar requirements and costs, plus several repeated columns for attribute bonuses and extra
 * bonuses. Scalars sit in nullable fields whose properties read 0 when absent. Their Specified
 * flags, mirrored by ShouldSerialize and Reset, decide whether each one is written. The repeated
 * columns are separate lists with no length check between them, so code pairing attrType[i] with
 * attrValue[i], or any two extra lists, must guard its index.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace config{
	/// <summary>
	/// 装备升星表
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipStarConf")]
	public class PBEquipStarConf : global::ProtoBuf.IExtensible
	{
		private int? _gid;
		/// <summary>
		/// A starLevel of 0 and a missing starLevel read the same through the property;
		/// starLevelSpecified tells them apart.
		/// </summary>
		private int? _starLevel;
		private int? _needStone;
		private int? _needEquipLevel;
		private int? _basePowerRank;
		private int? _costMaterial;
		private int? _costCount;
        /// <summary>
        /// 装备Gid
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			// Turning the flag on when gid is unset stores 0, turning it off clears it, and a
			// repeated request is ignored. Setting true therefore never overwrites an existing
			// value such as 12.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}
		/// <summary>
		/// The serializer finds these by name, so the suffix must stay spelled exactly like the
		/// property.
		/// </summary>
		private bool ShouldSerializegid() { return gidSpecified; }
		private void Resetgid() { gidSpecified = false; }
		
        /// <summary>
        /// 当前星级
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		private bool ShouldSerializestarLevel() { return starLevelSpecified; }
		private void ResetstarLevel() { starLevelSpecified = false; }
		
        /// <summary>
        /// 需要传说精华数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"needStone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int needStone
		{
			get { return _needStone ?? default(int); }
			set { _needStone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool needStoneSpecified
		{
			get { return _needStone != null; }
			set { if (value == (_needStone == null)) _needStone = value ? this.needStone : (int?)null; }
		}
		private bool ShouldSerializeneedStone() { return needStoneSpecified; }
		private void ResetneedStone() { needStoneSpecified = false; }
		
		/// <summary>
		/// The list is readonly with no setter, so it always exists. Deserialization and callers
		/// add to it rather than replacing it.
		/// </summary>
		private readonly List<PBAbilityType> _attrType = new List<PBAbilityType>();
        /// <summary>
        /// 属性类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<PBAbilityType> attrType
		{
			get { return _attrType; }
		}
		
		/// <summary>
		/// This list is stored independently of attrType. Nothing here checks that the two lists
		/// have equal counts, so index-based pairing needs its own bounds check.
		/// </summary>
		private readonly List<int> _attrValue = new List<int>();
        /// <summary>
        /// 属性类型对应的加成值
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"attrValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> attrValue
		{
			get { return _attrValue; }
		}
		
		/// <summary>
		/// The four extra lists (tags 6, 7, 8 and 11) are independent. An entry missing from one
		/// shifts nothing in the others, and a shorter list simply ends early.
		/// </summary>
		private readonly List<int> _extraNeedStar = new List<int>();
        /// <summary>
        /// 额外所需强化等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"extraNeedStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> extraNeedStar
		{
			get { return _extraNeedStar; }
		}
		
		private readonly List<PBAbilityType> _extraType = new List<PBAbilityType>();
        /// <summary>
        /// 额外属性类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"extraType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<PBAbilityType> extraType
		{
			get { return _extraType; }
		}
		
		private readonly List<int> _extraValue = new List<int>();
        /// <summary>
        /// 额外属性类型对应的加成值
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"extraValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> extraValue
		{
			get { return _extraValue; }
		}
		
        /// <summary>
        /// 需求装备等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"needEquipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int needEquipLevel
		{
			get { return _needEquipLevel ?? default(int); }
			set { _needEquipLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool needEquipLevelSpecified
		{
			get { return _needEquipLevel != null; }
			// The same transition rule applies: only a change from unset to set (storing 0) or
			// from set to unset (clearing) has any effect.
			set { if (value == (_needEquipLevel == null)) _needEquipLevel = value ? this.needEquipLevel : (int?)null; }
		}
		private bool ShouldSerializeneedEquipLevel() { return needEquipLevelSpecified; }
		private void ResetneedEquipLevel() { needEquipLevelSpecified = false; }
		
        /// <summary>
        /// 基础战斗力评分
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"basePowerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int basePowerRank
		{
			get { return _basePowerRank ?? default(int); }
			set { _basePowerRank = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool basePowerRankSpecified
		{
			get { return _basePowerRank != null; }
			set { if (value == (_basePowerRank == null)) _basePowerRank = value ? this.basePowerRank : (int?)null; }
		}
		private bool ShouldSerializebasePowerRank() { return basePowerRankSpecified; }
		private void ResetbasePowerRank() { basePowerRankSpecified = false; }
		
		/// <summary>
		/// Tag 11 comes after the scalars at tags 9 and 10. Tags, not position in the file, name
		/// each column on the wire, so renumbering breaks reading of stored tables.
		/// </summary>
		private readonly List<int> _extraPowerRank = new List<int>();
        /// <summary>
        /// 额外属性对应的战斗力评分
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"extraPowerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> extraPowerRank
		{
			get { return _extraPowerRank; }
		}
		
        /// <summary>
        /// 升级材料模板id
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"costMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costMaterial
		{
			get { return _costMaterial ?? default(int); }
			set { _costMaterial = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool costMaterialSpecified
		{
			get { return _costMaterial != null; }
			set { if (value == (_costMaterial == null)) _costMaterial = value ? this.costMaterial : (int?)null; }
		}
		private bool ShouldSerializecostMaterial() { return costMaterialSpecified; }
		private void ResetcostMaterial() { costMaterialSpecified = false; }
		
        /// <summary>
        /// 升级道具数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"costCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costCount
		{
			// An absent costCount reads as 0, the same as an explicit zero cost; use
			// costCountSpecified to tell them apart.
			get { return _costCount ?? default(int); }
			set { _costCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool costCountSpecified
		{
			get { return _costCount != null; }
			set { if (value == (_costCount == null)) _costCount = value ? this.costCount : (int?)null; }
		}
		private bool ShouldSerializecostCount() { return costCountSpecified; }
		private void ResetcostCount() { costCountSpecified = false; }

		/// <summary>
		/// Keeps fields with tags this class lacks, so a round trip through this type preserves
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passing createIfMissing as false returns the current extension, which is null if none
		/// was ever needed.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
