/*
 * Defines the protobuf-net envelope for an alliance war map exchange, again with optional request,
 * commonRequest, response and commonResponse at tags 1 to 4. PBRequest sends one optional war id.
 * PBResponse returns optional scalars for end time, remaining attacks, war id and war status, plus
 * lists of attacked enemy ids and alliance statuses. The war id sits at tag 1 in the request but
 * at tag 5 in the response, because each nested type numbers its tags on its own. Each optional
 * scalar reads as 0 when unset and is written only while its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarMap")]
	public class PBAllianceWarMap : global::ProtoBuf.IExtensible
	{
		public PBAllianceWarMap() {}
		
		private PBAllianceWarMap.PBRequest _request = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBAllianceWarMap.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		private PBCommonRequest _commonRequest = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
		private PBAllianceWarMap.PBResponse _response = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBAllianceWarMap.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		/// <summary>
		/// Extension store for unknown fields of the outer message, created lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		#region Nested Types
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			public PBRequest() {}
			
			private long? _warId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long warId
			{
				// Unset reads as 0, the same as an explicit war id of 0; only warIdSpecified tells
				// the two apart.
				get { return _warId ?? default(long); }
				set { _warId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool warIdSpecified
			{
				get { return null != _warId; }
				set
				{
					// Setting true on an unset id stores 0 so that it is written. Setting false on
					// a set id clears it. A flag that already matches the field leaves it alone.
					if (value == (null == _warId))
						_warId = value ? this.warId : (long?)null;
				}
			}
			private bool ShouldSerializewarId() { return warIdSpecified; }
			private void ResetwarId() { warIdSpecified = false; }
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			public PBResponse() {}
			
			/// <summary>
			/// endTime and remainAttack use tags 1 and 2 here, while the fight response puts them
			/// at 8 and 9; each message's tags stand alone on the wire.
			/// </summary>
			private long? _endTime;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long endTime
			{
				get { return _endTime ?? default(long); }
				set { _endTime = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool endTimeSpecified
			{
				get { return null != _endTime; }
				set
				{
					if (value == (null == _endTime))
						_endTime = value ? this.endTime : (long?)null;
				}
			}
			private bool ShouldSerializeendTime() { return endTimeSpecified; }
			private void ResetendTime() { endTimeSpecified = false; }
			
			private int? _remainAttack;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int remainAttack
			{
				get { return _remainAttack ?? default(int); }
				set { _remainAttack = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool remainAttackSpecified
			{
				get { return null != _remainAttack; }
				set
				{
					if (value == (null == _remainAttack))
						_remainAttack = value ? this.remainAttack : (int?)null;
				}
			}
			private bool ShouldSerializeremainAttack() { return remainAttackSpecified; }
			private void ResetremainAttack() { remainAttackSpecified = false; }
			
			/// <summary>
			/// Repeated plain-varint longs; the readonly list starts empty, is never null and is
			/// filled through Add.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _attackedEnemy = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"attackedEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> attackedEnemy
			{
				get { return _attackedEnemy; }
			}
		
			/// <summary>
			/// Same element type as the fight response's alliances list, but at tag 4 instead of 7.
			/// </summary>
			private readonly global::System.Collections.Generic.List<view.PBAllianceWarStatus> _alliances = new global::System.Collections.Generic.List<view.PBAllianceWarStatus>();
			[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<view.PBAllianceWarStatus> alliances
			{
				get { return _alliances; }
			}
		
			/// <summary>
			/// Unset reads as 0. Tag 5 here is separate from the request's warId at tag 1, so a
			/// value must be copied across explicitly.
			/// </summary>
			private long? _warId;
			[ProtoMember(5, IsRequired = false, Name="warId", DataFormat = DataFormat.TwosComplement)]
			public long warId
			{
				get { return _warId ?? default(long); }
				set { _warId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool warIdSpecified
			{
				get { return null != _warId; }
				set
				{
					if (value == (null == _warId))
						_warId = value ? this.warId : (long?)null;
				}
			}
			private bool ShouldSerializewarId() { return warIdSpecified; }
			private void ResetwarId() { warIdSpecified = false; }
			
			/// <summary>
			/// Held as a nullable int. An unset status reads as 0, so code that treats 0 as a real
			/// status needs warStatusSpecified to tell the cases apart.
			/// </summary>
			private int? _warStatus;
			[ProtoMember(6, IsRequired = false, Name="warStatus", DataFormat = DataFormat.TwosComplement)]
			public int warStatus
			{
				get { return _warStatus ?? default(int); }
				set { _warStatus = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool warStatusSpecified
			{
				get { return null != _warStatus; }
				set
				{
					if (value == (null == _warStatus))
						_warStatus = value ? this.warStatus : (int?)null;
				}
			}
			private bool ShouldSerializewarStatus() { return warStatusSpecified; }
			private void ResetwarStatus() { warStatusSpecified = false; }
			/// <summary>
			/// Keeps unknown fields of the map response across a read followed by a write.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
		
		/// <summary>
		/// Returns the outer message's extension store, created only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
