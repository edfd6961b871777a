/*
 * Describes one soul fragment configuration entry as a protobuf-net message: an id, name and icon
 * keys, quality, a recruit hero id and cost, display and acquisition type codes, a born star value
 * and a list of integers. Scalar members use a presence pattern: a nullable backing field marks
 * absence, and the getter substitutes 0 or an empty string. Specified plus ShouldSerialize then
 * decide whether the field is written. The list always exists and has no presence flag. Unknown
 * wire fields are kept in an extension object for round trips.
 */
namespace config
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Tags start at 1 for gid and then continue from 3; readers match fields by these numbers, so
	/// changing one misreads existing data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PBSoulFragmentConf")]
	public class PBSoulFragmentConf : IExtensible
	{
		/// <summary>
		/// An absent gid reads as 0; gidSpecified tells that apart from an entry whose id really is
		/// 0.
		/// </summary>
		private int? _gid;
		[ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
		public int gid
		{
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			// Turning the flag on for an unset gid stores 0 explicitly, turning it off clears it,
			// and a request matching the current state changes nothing.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}
		private bool ShouldSerializegid() { return gidSpecified; }
		private void Resetgid() { gidSpecified = false; }
		
		private string _nameId;
		[ProtoMember(3, IsRequired = false, Name=@"nameId", DataFormat = DataFormat.Default)]
		public string nameId
		{
			// Absent text keys read as empty strings, never null.
			get { return _nameId ?? ""; }
			set { _nameId = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool nameIdSpecified
		{
			get { return _nameId != null; }
			set { if (value == (_nameId == null)) _nameId = value ? this.nameId : null; }
		}
		private bool ShouldSerializenameId() { return nameIdSpecified; }
		private void ResetnameId() { nameIdSpecified = false; }
		
		private string _icon;
		[ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon ?? ""; }
			set { _icon = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool iconSpecified
		{
			get { return _icon != null; }
			set { if (value == (_icon == null)) _icon = value ? this.icon : null; }
		}
		private bool ShouldSerializeicon() { return iconSpecified; }
		private void Reseticon() { iconSpecified = false; }
		
		private int? _quality;
		[ProtoMember(5, IsRequired = false, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality ?? default(int); }
			set { _quality = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool qualitySpecified
		{
			get { return _quality != null; }
			set { if (value == (_quality == null)) _quality = value ? this.quality : (int?)null; }
		}
		private bool ShouldSerializequality() { return qualitySpecified; }
		private void Resetquality() { qualitySpecified = false; }
		
		private int? _recruitHeroId;
		[ProtoMember(6, IsRequired = false, Name=@"recruitHeroId", DataFormat = DataFormat.TwosComplement)]
		public int recruitHeroId
		{
			get { return _recruitHeroId ?? default(int); }
			set { _recruitHeroId = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool recruitHeroIdSpecified
		{
			get { return _recruitHeroId != null; }
			set { if (value == (_recruitHeroId == null)) _recruitHeroId = value ? this.recruitHeroId : (int?)null; }
		}
		private bool ShouldSerializerecruitHeroId() { return recruitHeroIdSpecified; }
		private void ResetrecruitHeroId() { recruitHeroIdSpecified = false; }
		
		private int? _recruitCost;
		[ProtoMember(7, IsRequired = false, Name=@"recruitCost", DataFormat = DataFormat.TwosComplement)]
		public int recruitCost
		{
			get { return _recruitCost ?? default(int); }
			set { _recruitCost = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool recruitCostSpecified
		{
			get { return _recruitCost != null; }
			set { if (value == (_recruitCost == null)) _recruitCost = value ? this.recruitCost : (int?)null; }
		}
		private bool ShouldSerializerecruitCost() { return recruitCostSpecified; }
		private void ResetrecruitCost() { recruitCostSpecified = false; }
		
		private int? _showType;
		[ProtoMember(8, IsRequired = false, Name=@"showType", DataFormat = DataFormat.TwosComplement)]
		public int showType
		{
			get { return _showType ?? default(int); }
			set { _showType = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool showTypeSpecified
		{
			get { return _showType != null; }
			set { if (value == (_showType == null)) _showType = value ? this.showType : (int?)null; }
		}
		private bool ShouldSerializeshowType() { return showTypeSpecified; }
		private void ResetshowType() { showTypeSpecified = false; }
		
		private int? _getType;
		[ProtoMember(9, IsRequired = false, Name=@"getType", DataFormat = DataFormat.TwosComplement)]
		public int getType
		{
			get { return _getType ?? default(int); }
			set { _getType = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool getTypeSpecified
		{
			get { return _getType != null; }
			set { if (value == (_getType == null)) _getType = value ? this.getType : (int?)null; }
		}
		private bool ShouldSerializegetType() { return getTypeSpecified; }
		private void ResetgetType() { getTypeSpecified = false; }
		
		/// <summary>
		/// Readonly and created up front, so the list is never null and can't be replaced.
		/// Deserialization adds decoded items to this same instance, and callers change its
		/// contents through methods such as Add and Clear.
		/// </summary>
		private readonly List<int> _flopGuideInstance = new List<int>();
		/// <summary>
		/// Without IsPacked, each element is written with its own tag 10. An empty list writes
		/// nothing, and with no Specified flag, an empty list and an absent field look the same.
		/// </summary>
		[ProtoMember(10, Name=@"flopGuideInstance", DataFormat = DataFormat.TwosComplement)]
		public List<int> flopGuideInstance
		{
			get { return _flopGuideInstance; }
		}
  
		private int? _bornStar;
		[ProtoMember(11, IsRequired = false, Name=@"bornStar", DataFormat = DataFormat.TwosComplement)]
		public int bornStar
		{
			get { return _bornStar ?? default(int); }
			set { _bornStar = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool bornStarSpecified
		{
			get { return _bornStar != null; }
			set { if (value == (_bornStar == null)) _bornStar = value ? this.bornStar : (int?)null; }
		}
		private bool ShouldSerializebornStar() { return bornStarSpecified; }
		private void ResetbornStar() { bornStarSpecified = false; }
		
		/// <summary>
		/// Keeps fields whose tags this class doesn't declare, created lazily by
		/// Extensible.GetExtensionObject when createIfMissing is true, so those fields are written
		/// back out when the entry is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
