/*
 * Defines the protobuf-net message for the alliance war member list call as one envelope whose
 * tags 1 to 4 hold a per-call request, a shared common request, a per-call response and a shared
 * common response. Any of the four may be null, and a null one is left off the wire. The nested
 * request type has no fields, while the nested response carries a layout view, two packed lists of
 * 64-bit ids, and optional opponent and countdown values. Each optional scalar keeps a nullable
 * backing field so that "never set" differs from zero, and its Specified property and the
 * ShouldSerialize and Reset methods protobuf-net finds by name all read or clear that same field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
	/// <summary>
	/// Nothing here checks which of the four members are set, so a message with all four null and
	/// no extension data serializes to an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarMemberList")]
	public class PBAllianceWarMemberList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, created on
		/// demand through GetExtensionObject, so they are written back out when the object is
		/// serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		private rpc.PBAllianceWarMemberList.PBRequest _request = null;
		/// <summary>
		/// The null initializer plus DefaultValue(null) means an unset request is omitted rather
		/// than written as an empty sub-message; the other three envelope members work the same
		/// way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public rpc.PBAllianceWarMemberList.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}

		private rpc.PBCommonRequest _commonRequest = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}

		private rpc.PBAllianceWarMemberList.PBResponse _response = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public rpc.PBAllianceWarMemberList.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}

	    private rpc.PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}

		/// <summary>
		/// protobuf-net calls this explicit interface member to reach the unknown-field store; with
		/// createIfMissing false it returns null when nothing unknown has been read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Declares no members of its own, so every field received inside it lands in its extension
		/// store.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Tag numbers, not declaration order, identify each member on the wire: warLayout is 7 and
		/// candidates is 8 although they are declared first, so renumbering breaks compatibility
		/// with peers that use the existing tags.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			private view.PBViewAllianceWarLayout _warLayout = null;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"warLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public view.PBViewAllianceWarLayout warLayout
			{
				get { return _warLayout; }
				set { _warLayout = value; }
			}

			/// <summary>
			/// Readonly and getter-only, so deserialization appends to this instance instead of
			/// replacing it; callers clear or add to it in place, and an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _candidates = new global::System.Collections.Generic.List<long>();
			/// <summary>
			/// Packed stores all ids in one length-delimited field, and TwosComplement makes each a
			/// plain varint, so a negative id takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, Name=@"candidates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
			public global::System.Collections.Generic.List<long> candidates
			{
				get { return _candidates; }
			}

			private long? _opponentAllianceId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long opponentAllianceId
			{
				// Returns 0 when the field was never set, so check opponentAllianceIdSpecified to
				// tell an absent id from a real 0.
				get { return _opponentAllianceId ?? default(long); }
				set { _opponentAllianceId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentAllianceIdSpecified
			{
				get { return _opponentAllianceId != null; }
				set
				{
					// Acts only when the requested state differs from the current one. With the
					// field null, setting true stores the getter's fallback of 0. With the field
					// holding 42, setting false nulls it, while setting true leaves 42 untouched.
					if (value == (_opponentAllianceId == null))
						_opponentAllianceId = value ? this.opponentAllianceId : (long?)null;
				}
			}
			/// <summary>
			/// protobuf-net finds this private method by name and writes tag 1 only when it returns
			/// true, so an explicitly assigned 0 is still sent.
			/// </summary>
			private bool ShouldSerializeopponentAllianceId() { return opponentAllianceIdSpecified; }
			/// <summary>
			/// Reached by name to clear the member; going through the Specified setter returns the
			/// field to null.
			/// </summary>
			private void ResetopponentAllianceId() { opponentAllianceIdSpecified = false; }

			private string _opponentAllianceName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opponentAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string opponentAllianceName
			{
				// An unset name reads as an empty string, never null, so readers need no null
				// check but cannot see absence without opponentAllianceNameSpecified.
				get { return _opponentAllianceName ?? ""; }
				set { _opponentAllianceName = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentAllianceNameSpecified
			{
				get { return _opponentAllianceName != null; }
				set
				{
					// Setting true on an unset name stores the empty string from the getter, which
					// then counts as present and is serialized.
					if (value == (_opponentAllianceName == null))
						_opponentAllianceName = value ? this.opponentAllianceName : (string)null;
				}
			}
			private bool ShouldSerializeopponentAllianceName() { return opponentAllianceNameSpecified; }
			private void ResetopponentAllianceName() { opponentAllianceNameSpecified = false; }

			private long? _opponentAlllianceRank;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponentAlllianceRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long opponentAlllianceRank
			{
				get { return _opponentAlllianceRank ?? default(long); }
				set { _opponentAlllianceRank = value; }
			}

			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentAlllianceRankSpecified
			{
				get { return _opponentAlllianceRank != null; }
				set
				{
					if (value == (_opponentAlllianceRank == null))
						_opponentAlllianceRank = value ? this.opponentAlllianceRank : (long?)null;
				}
			}
			/// <summary>
			/// Same presence rule as the other optional scalars: tag 3 is written only while the
			/// backing field is non-null.
			/// </summary>
			private bool ShouldSerializeopponentAlllianceRank() { return opponentAlllianceRankSpecified; }
			private void ResetopponentAlllianceRank() { opponentAlllianceRankSpecified = false; }

			private int? _opponentAllianceIcon;
			/// <summary>
			/// Backed by int? rather than long?, so values are limited to the 32-bit range; as a
			/// varint, a negative icon still takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opponentAllianceIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int opponentAllianceIcon
			{
				get { return _opponentAllianceIcon ?? default(int); }
				set { _opponentAllianceIcon = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool opponentAllianceIconSpecified
			{
				get { return _opponentAllianceIcon != null; }
				set
				{
					if (value == (_opponentAllianceIcon == null))
						_opponentAllianceIcon = value ? this.opponentAllianceIcon : (int?)null;
				}
			}
			private bool ShouldSerializeopponentAllianceIcon() { return opponentAllianceIconSpecified; }
			private void ResetopponentAllianceIcon() { opponentAllianceIconSpecified = false; }

			private long? _countDownTime;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long countDownTime
			{
				// Yields 0 both when unset and when set to 0; countDownTimeSpecified separates the
				// two cases.
				get { return _countDownTime ?? default(long); }
				set { _countDownTime = value; }
			}

			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool countDownTimeSpecified
			{
				get { return _countDownTime != null; }
				set
				{
					if (value == (_countDownTime == null))
						_countDownTime = value ? this.countDownTime : (long?)null;
				}
			}
			private bool ShouldSerializecountDownTime() { return countDownTimeSpecified; }
			private void ResetcountDownTime() { countDownTimeSpecified = false; }

			private readonly global::System.Collections.Generic.List<long> _selectPlayer = new global::System.Collections.Generic.List<long>();
			/// <summary>
			/// Same packed, append-on-read list as candidates, under tag 6.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, Name=@"selectPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
			public global::System.Collections.Generic.List<long> selectPlayer
			{
				get { return _selectPlayer; }
			}

			/// <summary>
			/// Each nested type keeps its own unknown-field store, separate from the envelope's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
