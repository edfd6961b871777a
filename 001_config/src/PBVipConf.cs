/*
 * Defines a protobuf-net message contract for one row of VIP configuration: per-level counts,
 * costs, gift bag data, flags and a list of PBConfReward entries. Each scalar value sits in a
 * nullable backing field, so the object remembers whether the value was ever assigned or read from
 * the wire. The public property hides this by returning 0, false or an empty string when the value
 * is absent, and a paired Specified property exposes whether it is present. When writing,
 * protobuf-net consults the private ShouldSerialize methods, so only present fields are encoded,
 * and the Reset methods clear presence. Wire fields that the contract does not declare are kept in
 * an extension object through IExtensible.
 */
namespace config
{
	/// <summary>
	/// The fixed contract name keeps the message name used for schema output independent of the C#
	/// class name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBVipConf")]
	public class PBVipConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer needs this parameterless constructor to create instances while reading. A
		/// new instance has every scalar field absent and giftRewards as an empty list.
		/// </summary>
		public PBVipConf() {}
		
		/// <summary>
		/// Null means field 1 was neither assigned nor read. Reading through vipLevel cannot tell
		/// an absent value from a present 0, because both come back as 0.
		/// </summary>
		private int? _vipLevel;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A small positive level takes one byte,
		/// while any negative value takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipLevel
		{
			// Absent reads as 0 here. Callers that must tell "not configured" from "zero" have to
			// check vipLevelSpecified instead.
			get { return _vipLevel ?? default(int); }
			// Any assignment marks the field present, including 0, so that value will be written
			// out.
			set { _vipLevel = value; }
		}
		/// <summary>
		/// This keeps the presence flag out of XML output and designer property grids. It is only a
		/// view over the backing field, not separate state.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vipLevelSpecified
		{
			get { return _vipLevel != null; }
			// The body acts only when the requested state differs from the current one. Setting
			// true while absent stores this.vipLevel, which is 0 at that moment, so the field
			// becomes a present 0. Setting false while present drops the value to null. Setting
			// true while present, or false while absent, changes nothing, so an existing value is
			// never overwritten.
			set { if (value == (_vipLevel == null)) _vipLevel = value ? this.vipLevel : (int?)null; }
		}
		/// <summary>
		/// protobuf-net checks this by naming convention before writing tag 1, so an absent
		/// vipLevel produces no bytes at all.
		/// </summary>
		private bool ShouldSerializevipLevel() { return vipLevelSpecified; }
		/// <summary>
		/// Clearing presence through the Specified setter sets the backing field to null, so
		/// afterwards the getter reports 0 and nothing is serialized.
		/// </summary>
		private void ResetvipLevel() { vipLevelSpecified = false; }
		
		/// <summary>
		/// Every nullable field below follows the same presence pattern as vipLevel. Stored data
		/// identifies values by their tag numbers rather than by property names, so existing tags
		/// must stay unique and unchanged.
		/// </summary>
		private int? _diamondCount;
		/// <summary>
		/// ProtoMemberAttribute and ProtoMember name the same attribute. The two spellings behave
		/// identically.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"diamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamondCount
		{
			get { return _diamondCount ?? default(int); }
			set { _diamondCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool diamondCountSpecified
		{
			get { return _diamondCount != null; }
			// Setting this to true on an absent count stores 0. Setting it to false discards any
			// count held, for example 5 becomes absent.
			set { if (value == (_diamondCount == null)) _diamondCount = value ? this.diamondCount : (int?)null; }
		}
		private bool ShouldSerializediamondCount() { return diamondCountSpecified; }
		private void ResetdiamondCount() { diamondCountSpecified = false; }
		
		private int? _goldenTouchCount;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"goldenTouchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldenTouchCount
		{
			get { return _goldenTouchCount ?? default(int); }
			set { _goldenTouchCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool goldenTouchCountSpecified
		{
			get { return _goldenTouchCount != null; }
			set { if (value == (_goldenTouchCount == null)) _goldenTouchCount = value ? this.goldenTouchCount : (int?)null; }
		}
		private bool ShouldSerializegoldenTouchCount() { return goldenTouchCountSpecified; }
		private void ResetgoldenTouchCount() { goldenTouchCountSpecified = false; }
		
		private int? _drumstickCount;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"drumstickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int drumstickCount
		{
			get { return _drumstickCount ?? default(int); }
			set { _drumstickCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool drumstickCountSpecified
		{
			get { return _drumstickCount != null; }
			set { if (value == (_drumstickCount == null)) _drumstickCount = value ? this.drumstickCount : (int?)null; }
		}
		private bool ShouldSerializedrumstickCount() { return drumstickCountSpecified; }
		private void ResetdrumstickCount() { drumstickCountSpecified = false; }
		
		private int? _rumCount;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rumCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rumCount
		{
			get { return _rumCount ?? default(int); }
			set { _rumCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rumCountSpecified
		{
			get { return _rumCount != null; }
			set { if (value == (_rumCount == null)) _rumCount = value ? this.rumCount : (int?)null; }
		}
		private bool ShouldSerializerumCount() { return rumCountSpecified; }
		private void ResetrumCount() { rumCountSpecified = false; }
		
		private int? _mysteryShopCount;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"mysteryShopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mysteryShopCount
		{
			get { return _mysteryShopCount ?? default(int); }
			set { _mysteryShopCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mysteryShopCountSpecified
		{
			get { return _mysteryShopCount != null; }
			set { if (value == (_mysteryShopCount == null)) _mysteryShopCount = value ? this.mysteryShopCount : (int?)null; }
		}
		private bool ShouldSerializemysteryShopCount() { return mysteryShopCountSpecified; }
		private void ResetmysteryShopCount() { mysteryShopCountSpecified = false; }
		
		private int? _goldBoxCount;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"goldBoxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldBoxCount
		{
			get { return _goldBoxCount ?? default(int); }
			set { _goldBoxCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool goldBoxCountSpecified
		{
			get { return _goldBoxCount != null; }
			set { if (value == (_goldBoxCount == null)) _goldBoxCount = value ? this.goldBoxCount : (int?)null; }
		}
		private bool ShouldSerializegoldBoxCount() { return goldBoxCountSpecified; }
		private void ResetgoldBoxCount() { goldBoxCountSpecified = false; }
		
		private int? _copperBoxCount;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"copperBoxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copperBoxCount
		{
			get { return _copperBoxCount ?? default(int); }
			set { _copperBoxCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool copperBoxCountSpecified
		{
			get { return _copperBoxCount != null; }
			set { if (value == (_copperBoxCount == null)) _copperBoxCount = value ? this.copperBoxCount : (int?)null; }
		}
		private bool ShouldSerializecopperBoxCount() { return copperBoxCountSpecified; }
		private void ResetcopperBoxCount() { copperBoxCountSpecified = false; }
		
		private int? _airshipBattleCount;
		/// <summary>
		/// The tags jump from 8 to 11, so fields 9 and 10 map to no property. If incoming data
		/// carries them, they are kept by the extension object rather than lost.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"airshipBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int airshipBattleCount
		{
			get { return _airshipBattleCount ?? default(int); }
			set { _airshipBattleCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool airshipBattleCountSpecified
		{
			get { return _airshipBattleCount != null; }
			set { if (value == (_airshipBattleCount == null)) _airshipBattleCount = value ? this.airshipBattleCount : (int?)null; }
		}
		private bool ShouldSerializeairshipBattleCount() { return airshipBattleCountSpecified; }
		private void ResetairshipBattleCount() { airshipBattleCountSpecified = false; }
		
		/// <summary>
		/// For strings, null is the absent state. An explicitly assigned empty string counts as
		/// present and is written as a zero-length field.
		/// </summary>
		private string _giftBagName;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"giftBagName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string giftBagName
		{
			// The getter never returns null, so callers can use the result directly. Presence
			// still has to come from giftBagNameSpecified.
			get { return _giftBagName ?? ""; }
			set { _giftBagName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool giftBagNameSpecified
		{
			get { return _giftBagName != null; }
			// Setting this to true on an absent name stores an empty string. It does not store
			// null, so the field becomes present and will be written.
			set { if (value == (_giftBagName == null)) _giftBagName = value ? this.giftBagName : (string)null; }
		}
		private bool ShouldSerializegiftBagName() { return giftBagNameSpecified; }
		private void ResetgiftBagName() { giftBagNameSpecified = false; }
		
		private string _giftBagNameId;
		/// <summary>
		/// This is a separate string from giftBagName with its own tag 13. Nothing here keeps the
		/// two consistent with each other.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"giftBagNameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string giftBagNameId
		{
			get { return _giftBagNameId ?? ""; }
			set { _giftBagNameId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool giftBagNameIdSpecified
		{
			get { return _giftBagNameId != null; }
			set { if (value == (_giftBagNameId == null)) _giftBagNameId = value ? this.giftBagNameId : (string)null; }
		}
		private bool ShouldSerializegiftBagNameId() { return giftBagNameIdSpecified; }
		private void ResetgiftBagNameId() { giftBagNameIdSpecified = false; }
		
		/// <summary>
		/// Field 14 holds one price value. giftBagHighPrice at tag 29 is independent, and no
		/// ordering between the two is checked.
		/// </summary>
		private int? _giftBagPrice;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"giftBagPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftBagPrice
		{
			get { return _giftBagPrice ?? default(int); }
			set { _giftBagPrice = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool giftBagPriceSpecified
		{
			get { return _giftBagPrice != null; }
			set { if (value == (_giftBagPrice == null)) _giftBagPrice = value ? this.giftBagPrice : (int?)null; }
		}
		private bool ShouldSerializegiftBagPrice() { return giftBagPriceSpecified; }
		private void ResetgiftBagPrice() { giftBagPriceSpecified = false; }
		
		/// <summary>
		/// The list is created once per instance and never replaced, so references handed out by
		/// the getter stay valid for the object's lifetime.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::config.PBConfReward> _giftRewards = new global::System.Collections.Generic.List<global::config.PBConfReward>();
		/// <summary>
		/// A repeated field has no Specified or ShouldSerialize companion. An empty list writes
		/// nothing, and each element is written under tag 15. Deserializing into an instance that
		/// already holds items appends to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, Name=@"giftRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::config.PBConfReward> giftRewards
		{
			// There is no setter, so callers fill or clear the returned list in place. Null items
			// must not be added, because the serializer writes each element as an embedded
			// message.
			get { return _giftRewards; }
		}
	  
		/// <summary>
		/// This follows the same absent-versus-empty rule as the other strings, under tag 16.
		/// </summary>
		private string _displayInfo;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"displayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string displayInfo
		{
			get { return _displayInfo ?? ""; }
			set { _displayInfo = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool displayInfoSpecified
		{
			get { return _displayInfo != null; }
			set { if (value == (_displayInfo == null)) _displayInfo = value ? this.displayInfo : (string)null; }
		}
		private bool ShouldSerializedisplayInfo() { return displayInfoSpecified; }
		private void ResetdisplayInfo() { displayInfoSpecified = false; }
		
		/// <summary>
		/// A nullable bool lets an explicit false be told apart from "never set". The getter alone
		/// reports both as false.
		/// </summary>
		private bool? _canSweepRepeatedly;
		/// <summary>
		/// With DataFormat.Default, a bool is written as a varint of 0 or 1 when present.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"canSweepRepeatedly", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool canSweepRepeatedly
		{
			get { return _canSweepRepeatedly ?? default(bool); }
			set { _canSweepRepeatedly = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool canSweepRepeatedlySpecified
		{
			get { return _canSweepRepeatedly != null; }
			// Setting this to true on an absent flag stores false, so the field becomes a present
			// false and is serialized as 0.
			set { if (value == (_canSweepRepeatedly == null)) _canSweepRepeatedly = value ? this.canSweepRepeatedly : (bool?)null; }
		}
		private bool ShouldSerializecanSweepRepeatedly() { return canSweepRepeatedlySpecified; }
		private void ResetcanSweepRepeatedly() { canSweepRepeatedlySpecified = false; }
		
		/// <summary>
		/// This count is encoded under tag 18 as an ordinary varint, like the earlier counts.
		/// </summary>
		private int? _attackScrollCount;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"attackScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attackScrollCount
		{
			get { return _attackScrollCount ?? default(int); }
			set { _attackScrollCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool attackScrollCountSpecified
		{
			get { return _attackScrollCount != null; }
			set { if (value == (_attackScrollCount == null)) _attackScrollCount = value ? this.attackScrollCount : (int?)null; }
		}
		private bool ShouldSerializeattackScrollCount() { return attackScrollCountSpecified; }
		private void ResetattackScrollCount() { attackScrollCountSpecified = false; }
		
		private int? _xpCheeseCount;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"xpCheeseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int xpCheeseCount
		{
			get { return _xpCheeseCount ?? default(int); }
			set { _xpCheeseCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool xpCheeseCountSpecified
		{
			get { return _xpCheeseCount != null; }
			set { if (value == (_xpCheeseCount == null)) _xpCheeseCount = value ? this.xpCheeseCount : (int?)null; }
		}
		private bool ShouldSerializexpCheeseCount() { return xpCheeseCountSpecified; }
		private void ResetxpCheeseCount() { xpCheeseCountSpecified = false; }
		
		/// <summary>
		/// This uses the same three-state bool storage as canSweepRepeatedly, under tag 20.
		/// </summary>
		private bool? _autoSkill;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"autoSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool autoSkill
		{
			get { return _autoSkill ?? default(bool); }
			set { _autoSkill = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool autoSkillSpecified
		{
			get { return _autoSkill != null; }
			set { if (value == (_autoSkill == null)) _autoSkill = value ? this.autoSkill : (bool?)null; }
		}
		private bool ShouldSerializeautoSkill() { return autoSkillSpecified; }
		private void ResetautoSkill() { autoSkillSpecified = false; }
		
		/// <summary>
		/// This uses the same three-state bool storage, under tag 21. Absent reads as false.
		/// </summary>
		private bool? _isOpenMysterySummon;
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"isOpenMysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isOpenMysterySummon
		{
			get { return _isOpenMysterySummon ?? default(bool); }
			set { _isOpenMysterySummon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool isOpenMysterySummonSpecified
		{
			get { return _isOpenMysterySummon != null; }
			set { if (value == (_isOpenMysterySummon == null)) _isOpenMysterySummon = value ? this.isOpenMysterySummon : (bool?)null; }
		}
		private bool ShouldSerializeisOpenMysterySummon() { return isOpenMysterySummonSpecified; }
		private void ResetisOpenMysterySummon() { isOpenMysterySummonSpecified = false; }
		
		/// <summary>
		/// This count is written under tag 22 only while masteryItemCountSpecified is true.
		/// </summary>
		private int? _masteryItemCount;
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"masteryItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int masteryItemCount
		{
			get { return _masteryItemCount ?? default(int); }
			set { _masteryItemCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool masteryItemCountSpecified
		{
			get { return _masteryItemCount != null; }
			set { if (value == (_masteryItemCount == null)) _masteryItemCount = value ? this.masteryItemCount : (int?)null; }
		}
		private bool ShouldSerializemasteryItemCount() { return masteryItemCountSpecified; }
		private void ResetmasteryItemCount() { masteryItemCountSpecified = false; }
		
		private int? _elitInstanceCount;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"elitInstanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int elitInstanceCount
		{
			get { return _elitInstanceCount ?? default(int); }
			set { _elitInstanceCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool elitInstanceCountSpecified
		{
			get { return _elitInstanceCount != null; }
			set { if (value == (_elitInstanceCount == null)) _elitInstanceCount = value ? this.elitInstanceCount : (int?)null; }
		}
		private bool ShouldSerializeelitInstanceCount() { return elitInstanceCountSpecified; }
		private void ResetelitInstanceCount() { elitInstanceCountSpecified = false; }
		
		/// <summary>
		/// Tags 24 to 27 hold four independent cost values. Each has its own presence, so
		/// configuring one cost leaves the others absent and reading as 0.
		/// </summary>
		private int? _activityOneCost;
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"activityOneCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityOneCost
		{
			get { return _activityOneCost ?? default(int); }
			set { _activityOneCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool activityOneCostSpecified
		{
			get { return _activityOneCost != null; }
			set { if (value == (_activityOneCost == null)) _activityOneCost = value ? this.activityOneCost : (int?)null; }
		}
		private bool ShouldSerializeactivityOneCost() { return activityOneCostSpecified; }
		private void ResetactivityOneCost() { activityOneCostSpecified = false; }
		
		private int? _activityTwoCost;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"activityTwoCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityTwoCost
		{
			get { return _activityTwoCost ?? default(int); }
			set { _activityTwoCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool activityTwoCostSpecified
		{
			get { return _activityTwoCost != null; }
			set { if (value == (_activityTwoCost == null)) _activityTwoCost = value ? this.activityTwoCost : (int?)null; }
		}
		private bool ShouldSerializeactivityTwoCost() { return activityTwoCostSpecified; }
		private void ResetactivityTwoCost() { activityTwoCostSpecified = false; }
		
		private int? _activityThreeCost;
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"activityThreeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityThreeCost
		{
			get { return _activityThreeCost ?? default(int); }
			set { _activityThreeCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool activityThreeCostSpecified
		{
			get { return _activityThreeCost != null; }
			set { if (value == (_activityThreeCost == null)) _activityThreeCost = value ? this.activityThreeCost : (int?)null; }
		}
		private bool ShouldSerializeactivityThreeCost() { return activityThreeCostSpecified; }
		private void ResetactivityThreeCost() { activityThreeCostSpecified = false; }
		
		private int? _towerBattleCost;
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"towerBattleCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int towerBattleCost
		{
			get { return _towerBattleCost ?? default(int); }
			set { _towerBattleCost = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool towerBattleCostSpecified
		{
			get { return _towerBattleCost != null; }
			set { if (value == (_towerBattleCost == null)) _towerBattleCost = value ? this.towerBattleCost : (int?)null; }
		}
		private bool ShouldSerializetowerBattleCost() { return towerBattleCostSpecified; }
		private void ResettowerBattleCost() { towerBattleCostSpecified = false; }
		
		/// <summary>
		/// This is a string under tag 28. An absent value reads as an empty string.
		/// </summary>
		private string _vipRewardIcon;
		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name=@"vipRewardIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vipRewardIcon
		{
			get { return _vipRewardIcon ?? ""; }
			set { _vipRewardIcon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vipRewardIconSpecified
		{
			get { return _vipRewardIcon != null; }
			set { if (value == (_vipRewardIcon == null)) _vipRewardIcon = value ? this.vipRewardIcon : (string)null; }
		}
		private bool ShouldSerializevipRewardIcon() { return vipRewardIconSpecified; }
		private void ResetvipRewardIcon() { vipRewardIconSpecified = false; }
		
		private int? _giftBagHighPrice;
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name=@"giftBagHighPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftBagHighPrice
		{
			get { return _giftBagHighPrice ?? default(int); }
			set { _giftBagHighPrice = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool giftBagHighPriceSpecified
		{
			get { return _giftBagHighPrice != null; }
			set { if (value == (_giftBagHighPrice == null)) _giftBagHighPrice = value ? this.giftBagHighPrice : (int?)null; }
		}
		private bool ShouldSerializegiftBagHighPrice() { return giftBagHighPriceSpecified; }
		private void ResetgiftBagHighPrice() { giftBagHighPriceSpecified = false; }
		
		/// <summary>
		/// Tag 30 is the highest declared here. A new field needs a tag that no member uses and
		/// that stored data does not already use for something else.
		/// </summary>
		private int? _eliteRaidExtra;
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"eliteRaidExtra", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eliteRaidExtra
		{
			get { return _eliteRaidExtra ?? default(int); }
			set { _eliteRaidExtra = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool eliteRaidExtraSpecified
		{
			get { return _eliteRaidExtra != null; }
			set { if (value == (_eliteRaidExtra == null)) _eliteRaidExtra = value ? this.eliteRaidExtra : (int?)null; }
		}
		private bool ShouldSerializeeliteRaidExtra() { return eliteRaidExtraSpecified; }
		private void ReseteliteRaidExtra() { eliteRaidExtraSpecified = false; }
		
		/// <summary>
		/// This stays null until an extension store is requested. It holds any fields read from the
		/// wire that no member above declares, so they can be written back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The call passes the field by reference so the helper can create and store the extension
		/// object when createIfMissing is true. When createIfMissing is false and nothing has been
		/// stored, it leaves the field null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
