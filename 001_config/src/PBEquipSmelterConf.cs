/*
 * Carries the equipment smelting table's tuning values as a protobuf-net contract. It has two
 * optional scalars that use the same nullable-field and Specified scheme as the other config
 * classes, plus three repeated columns. The lists are readonly and built with the object, so they
 * are never null and are filled in place when data is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace config{
	/// <summary>
	/// 装备精炼配置表
	/// </summary>

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipSmelterConf")]
	public class PBEquipSmelterConf : global::ProtoBuf.IExtensible
	{
		private int? _qualityBase;
		/// <summary>
		/// correctorFactor reads as 0.0 when absent. Check correctorFactorSpecified when a missing
		/// factor must not count as zero.
		/// </summary>
		private double? _correctorFactor;
        /// <summary>
        /// 级别最高的那条属性权重可以影响的品质级别数
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qualityBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int qualityBase
		{
			get { return _qualityBase ?? default(int); }
			set { _qualityBase = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool qualityBaseSpecified
		{
			get { return _qualityBase != null; }
			// Changes state only on a real transition: turning the flag on stores the getter's 0,
			// and turning it off drops the value.
			set { if (value == (_qualityBase == null)) _qualityBase = value ? this.qualityBase : (int?)null; }
		}
		private bool ShouldSerializequalityBase() { return qualityBaseSpecified; }
		private void ResetqualityBase() { qualityBaseSpecified = false; }
		
        /// <summary>
        /// 属性级别对品质级别的影响系数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"correctorFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double correctorFactor
		{
			get { return _correctorFactor ?? default(double); }
			set { _correctorFactor = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool correctorFactorSpecified
		{
			get { return _correctorFactor != null; }
			set { if (value == (_correctorFactor == null)) _correctorFactor = value ? this.correctorFactor : (double?)null; }
		}
		private bool ShouldSerializecorrectorFactor() { return correctorFactorSpecified; }
		private void ResetcorrectorFactor() { correctorFactorSpecified = false; }
		
		private readonly List<int> _randomList = new List<int>();
        /// <summary>
        /// 随机增加属性时，表示随机到的属性值权重
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"randomList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> randomList
		{
			get { return _randomList; }
		}
		
		/// <summary>
		/// Nothing here ties rouletteConfs to rouletteProbs. Code that pairs them by index must
		/// check that both lists have the same count.
		/// </summary>
		private readonly List<PBConfReward> _rouletteConfs = new List<PBConfReward>();
        /// <summary>
        /// 通过品质等级随机出一条属性进行增加时，随机到的各个属性
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"rouletteConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PBConfReward> rouletteConfs
		{
			get { return _rouletteConfs; }
		}
		
		private readonly List<double> _rouletteProbs = new List<double>();
        /// <summary>
        /// 通过品质等级随机出一条属性进行增加时，各个属性的权重
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"rouletteProbs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<double> rouletteProbs
		{
			get { return _rouletteProbs; }
		}

		/// <summary>
		/// Keeps data for tags with no matching member, so reading and re-writing a row does not
		/// drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
