/*
 * Defines a protobuf-net message whose fields, at tags 1 to 5, are all optional. Each field keeps
 * a nullable backing value, so the object tracks whether the field was set as well as its value.
 * The getter substitutes a default when the field is absent, the Specified property reads or
 * toggles presence, and ShouldSerialize/Reset let the serializer skip or clear unset fields.
 * Fields on the wire that this contract does not recognise are kept in a lazily created extension
 * object, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace view
{
	[Serializable, ProtoContract(Name=@"PBViewAllianceInstanceRank")]
	public class PBViewAllianceInstanceRank : global::ProtoBuf.IExtensible
	{
		
		public PBViewAllianceInstanceRank() {}
		
		private long? _allianceId;
		/// <summary>
		/// TwosComplement writes a plain varint rather than zigzag, so a negative value costs ten
		/// bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId ?? default(long); }
			set { _allianceId = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool allianceIdSpecified
		{
			get { return _allianceId != null; }
			// Acts only when the requested presence differs from the current one. Turning it on
			// stores the getter's result, which is 0 when the field was unset; turning it off
			// nulls the field so it is omitted.
			set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : default(long?); }
		}
		/// <summary>
		/// The serializer consults this to leave the field out while the backing value is null.
		/// </summary>
		private bool ShouldSerializeallianceId() { return allianceIdSpecified; }
		private void ResetallianceId() { allianceIdSpecified = false; }
		
		private string _allianceName;
		[ProtoMember(2, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string allianceName
		{
			// An absent name reads as an empty string, so callers can tell "" from unset only
			// through allianceNameSpecified.
			get { return _allianceName ?? ""; }
			set { _allianceName = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool allianceNameSpecified
		{
			get { return _allianceName != null; }
			set { if (value == (_allianceName == null)) _allianceName = value ? this.allianceName : (string)null; }
		}
		private bool ShouldSerializeallianceName() { return allianceNameSpecified; }
		private void ResetallianceName() { allianceNameSpecified = false; }
		
		private int? _allianceIcon;
		[ProtoMember(3, IsRequired = false, Name=@"allianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int allianceIcon
		{
			get { return _allianceIcon ?? default(int); }
			set { _allianceIcon = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool allianceIconSpecified
		{
			get { return _allianceIcon != null; }
			set { if (value == (_allianceIcon == null)) _allianceIcon = value ? this.allianceIcon : default(int?); }
		}
		private bool ShouldSerializeallianceIcon() { return allianceIconSpecified; }
		private void ResetallianceIcon() { allianceIconSpecified = false; }
		
		private int? _levelId;
		[ProtoMember(4, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelId
		{
			get { return _levelId ?? default(int); }
			set { _levelId = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool levelIdSpecified
		{
			get { return _levelId != null; }
			set { if (value == (_levelId == null)) _levelId = value ? this.levelId : default(int?); }
		}
		private bool ShouldSerializelevelId() { return levelIdSpecified; }
		private void ResetlevelId() { levelIdSpecified = false; }
		
		private long? _passTime;
		[ProtoMember(5, IsRequired = false, Name=@"passTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long passTime
		{
			get { return _passTime ?? default(long); }
			set { _passTime = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool passTimeSpecified
		{
			get { return _passTime != null; }
			set { if (value == (_passTime == null)) _passTime = value ? this.passTime : default(long?); }
		}
		private bool ShouldSerializepassTime() { return passTimeSpecified; }
		private void ResetpassTime() { passTimeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to protobuf-net, which creates extensionObject on first request when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
