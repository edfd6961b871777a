/*
 * Defines the protobuf-net envelope for an alliance war fight exchange, with the same four
 * optional tags as the other rpc envelopes: request, commonRequest, response and commonResponse.
 * PBRequest pairs an optional opponent id with a required layout. PBResponse carries a required
 * playback and summary, three repeated lists and several optional scalars. Each optional scalar is
 * backed by a nullable field, so "not sent" stays distinct from zero. Its getter falls back to ""
 * or 0, and the matching Specified property and ShouldSerialize method decide whether the field is
 * written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarFight")]
	public class PBAllianceWarFight : global::ProtoBuf.IExtensible
	{
		public PBAllianceWarFight() {}
		
		private PBAllianceWarFight.PBRequest _request = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBAllianceWarFight.PBRequest request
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
		private PBAllianceWarFight.PBResponse _response = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBAllianceWarFight.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		/// <summary>
		/// Lazily created store for unknown fields of the outer message, handed out by
		/// GetExtensionObject at the end of the class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		#region Nested Types
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			public PBRequest() {}
			
			private long? _opponentId;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"opponentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long opponentId
			{
				// Returns 0 when unset, so a request with no opponentId reads the same as one with
				// opponentId 0; opponentIdSpecified tells them apart.
				get { return _opponentId ?? default(long); }
				set { _opponentId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentIdSpecified
			{
				get { return null != _opponentId; }
				set
				{
					// Changes state only when the flag disagrees with the field. True on an unset
					// id stores 0 explicitly, so 0 is then written. False on a set id clears it to
					// null.
					if (value == (null == _opponentId))
						_opponentId = value ? this.opponentId : (long?)null;
				}
			}
			private bool ShouldSerializeopponentId() { return opponentIdSpecified; }
			private void ResetopponentId() { opponentIdSpecified = false; }
			
			/// <summary>
			/// Marked required, so it has no Specified flag or ShouldSerialize method, and its
			/// getter returns null when nothing was assigned.
			/// </summary>
			private view.PBViewLayout _layout;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public view.PBViewLayout layout
			{
				get { return _layout; }
				set { _layout = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			public PBResponse() {}
			
			/// <summary>
			/// Required like summary below; neither getter substitutes a default, so both stay null
			/// until assigned.
			/// </summary>
			private VALRORIO.Data.PlaybackData _playback;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public VALRORIO.Data.PlaybackData playback
			{
				get { return _playback; }
				set { _playback = value; }
			}
			private view.PBBattleSummaryMessage _summary;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public view.PBBattleSummaryMessage summary
			{
				get { return _summary; }
				set { _summary = value; }
			}
			/// <summary>
			/// Readonly and created with the object, so the list is never null. Deserialization
			/// adds items into it, and callers fill it with Add because the property has no setter.
			/// </summary>
			private readonly global::System.Collections.Generic.List<view.PBViewReward> _reward = new global::System.Collections.Generic.List<view.PBViewReward>();
			[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<view.PBViewReward> reward
			{
				get { return _reward; }
			}
		
			private string _opponentName;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"opponentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string opponentName
			{
				// Falls back to "" when the opponent name was never set.
				get { return _opponentName ?? ""; }
				set { _opponentName = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentNameSpecified
			{
				get { return null != _opponentName; }
				set
				{
					// Setting the flag true on an unset name stores "", so an empty name is
					// written; setting it false drops a stored name.
					if (value == (null == _opponentName))
						_opponentName = value ? this.opponentName : (string)null;
				}
			}
			private bool ShouldSerializeopponentName() { return opponentNameSpecified; }
			private void ResetopponentName() { opponentNameSpecified = false; }
			
			/// <summary>
			/// This field and the int and long fields below it up to remainAttack follow the same
			/// pattern: a nullable backing field, a getter that returns 0 when unset, and a
			/// Specified/ShouldSerialize pair. Together they write the field only when a value was
			/// assigned, even if that value is 0.
			/// </summary>
			private int? _opponentIcon;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"opponentIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int opponentIcon
			{
				get { return _opponentIcon ?? default(int); }
				set { _opponentIcon = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentIconSpecified
			{
				get { return null != _opponentIcon; }
				set
				{
					if (value == (null == _opponentIcon))
						_opponentIcon = value ? this.opponentIcon : (int?)null;
				}
			}
			private bool ShouldSerializeopponentIcon() { return opponentIconSpecified; }
			private void ResetopponentIcon() { opponentIconSpecified = false; }
			
			private int? _opponentLevel;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"opponentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int opponentLevel
			{
				get { return _opponentLevel ?? default(int); }
				set { _opponentLevel = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentLevelSpecified
			{
				get { return null != _opponentLevel; }
				set
				{
					if (value == (null == _opponentLevel))
						_opponentLevel = value ? this.opponentLevel : (int?)null;
				}
			}
			private bool ShouldSerializeopponentLevel() { return opponentLevelSpecified; }
			private void ResetopponentLevel() { opponentLevelSpecified = false; }
			
			private readonly global::System.Collections.Generic.List<view.PBAllianceWarStatus> _alliances = new global::System.Collections.Generic.List<view.PBAllianceWarStatus>();
			[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<view.PBAllianceWarStatus> alliances
			{
				get { return _alliances; }
			}
		
			/// <summary>
			/// A 64-bit value encoded as a plain varint; unset reads as 0.
			/// </summary>
			private long? _endTime;
			[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"remainAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			/// Repeated longs, each encoded as a plain varint, so a negative value takes ten bytes
			/// on the wire. The list starts empty and is never null.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _attackedEnemy = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"attackedEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<long> attackedEnemy
			{
				get { return _attackedEnemy; }
			}
		
			/// <summary>
			/// Keeps unknown fields of the response so they survive a read followed by a write.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
		
		/// <summary>
		/// Hands protobuf-net the outer message's extension store, creating it only when
		/// createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
