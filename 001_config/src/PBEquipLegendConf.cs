/*
 * Holds one row of the equipment legend upgrade table as a protobuf-net contract. Each scalar
 * column sits in a nullable backing field, so a row can tell a column that was never set apart
 * from one set to 0. Each public property reads 0 when its column is unset, and its Specified flag
 * reports or toggles whether the column is present. ShouldSerialize and Reset expose that same
 * flag under the names the serializer looks up, so only present columns are written. The list
 * column is created with the object and filled in place, and tags the class does not know are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace config{
	/// <summary>
	/// 装备传说升级配置表
	/// </summary>

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipLegendConf")]
	public class PBEquipLegendConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the column was absent in the data or was cleared through gidSpecified. Any
		/// assignment through gid makes the column present, even an assignment of 0.
		/// </summary>
		private int? _gid;
		private int? _legendLv;
		private int? _needStone;
		private int? _costMaterial;
		private int? _costCount;
		private int? _costGold;
		private int? _powerRankIncrease;
        /// <summary>
        /// 装备品阶
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gid
		{
			// An unset value reads as 0, so code that must tell a missing grade from grade 0 has
			// to check gidSpecified instead.
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			// Acts only when the requested state differs from the current one. Setting true on an
			// unset field stores 0, the getter's fallback, and setting false on a set field drops
			// the value. Setting true on a field that already holds 7 leaves 7 untouched.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}
		/// <summary>
		/// These are private and not called here. They are found by name, so they must keep the
		/// property's exact spelling.
		/// </summary>
		private bool ShouldSerializegid() { return gidSpecified; }
		private void Resetgid() { gidSpecified = false; }
		
        /// <summary>
        /// 传说等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"legendLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int legendLv
		{
			get { return _legendLv ?? default(int); }
			set { _legendLv = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool legendLvSpecified
		{
			get { return _legendLv != null; }
			set { if (value == (_legendLv == null)) _legendLv = value ? this.legendLv : (int?)null; }
		}
		private bool ShouldSerializelegendLv() { return legendLvSpecified; }
		private void ResetlegendLv() { legendLvSpecified = false; }
		
        /// <summary>
        /// 传说精华数量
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
		/// The list is readonly and created with the object, so attrValue is never null. With no
		/// setter, reading data can only add items to it, and callers change it in place.
		/// </summary>
		private readonly List<float> _attrValue = new List<float>();
        /// <summary>
        /// 属性加成值
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"attrValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> attrValue
		{
			// FixedSize writes each float as a 4-byte value. Tag 4 is used by no member of this
			// class. Tags, not declaration order, identify columns, so existing data depends on
			// these numbers staying as they are.
			get { return _attrValue; }
		}

        /// <summary>
        /// 升级材料模板id
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costCount
		{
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
        /// 金币数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int costGold
		{
			get { return _costGold ?? default(int); }
			set { _costGold = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool costGoldSpecified
		{
			get { return _costGold != null; }
			set { if (value == (_costGold == null)) _costGold = value ? this.costGold : (int?)null; }
		}
		private bool ShouldSerializecostGold() { return costGoldSpecified; }
		private void ResetcostGold() { costGoldSpecified = false; }
		
        /// <summary>
        /// 战斗力提升比例
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"powerRankIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int powerRankIncrease
		{
			get { return _powerRankIncrease ?? default(int); }
			set { _powerRankIncrease = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool powerRankIncreaseSpecified
		{
			get { return _powerRankIncrease != null; }
			set { if (value == (_powerRankIncrease == null)) _powerRankIncrease = value ? this.powerRankIncrease : (int?)null; }
		}
		private bool ShouldSerializepowerRankIncrease() { return powerRankIncreaseSpecified; }
		private void ResetpowerRankIncrease() { powerRankIncreaseSpecified = false; }

		/// <summary>
		/// Holds fields read from data whose tags match no member here, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The extension is created only when createIfMissing is true; otherwise a missing
		/// extension stays null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
