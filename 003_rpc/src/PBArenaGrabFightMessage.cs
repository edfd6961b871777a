/*
 * Describes the protobuf-net wire contract for an arena grab fight message. The envelope holds an
 * optional request, commonRequest, response and commonResponse, and each is written only when it
 * is not null. The nested PBRequest carries oppId, layout, optional flags and numbers, and skill
 * and rune lists. PBResponse carries playback, summary, reward and opponent lists, heroLevelUp
 * values, grabCount and grabRewards; grabRewards is built from RewardArr so each entry can hold
 * its own list. Optional scalars sit in nullable fields, so their getters return false or 0 when
 * unset, while the Specified properties and ShouldSerialize methods decide whether the serializer
 * writes them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace rpc
{
	/// <summary>
	/// The ProtoMember numbers 1 to 4 below are the wire tags, and changing one breaks
	/// compatibility with data that uses the old number. Each member also carries an explicit Name,
	/// so renaming a C# property does not change the contract.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"PBArenaGrabFightMessage")]
	public class PBArenaGrabFightMessage : global::ProtoBuf.IExtensible
	{
		private rpc.PBArenaGrabFightMessage.PBRequest _request = null;
		
		private PBCommonRequest _commonRequest = null;		
		
		private rpc.PBArenaGrabFightMessage.PBResponse _response = null;
		
		private PBCommonResponse _commonResponse = null;
		
		/// <summary>
		/// Holds fields read with tag numbers this class does not declare, so they can be kept when
		/// the message is written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public PBArenaGrabFightMessage() {}

		/// <summary>
		/// A null request is left off the wire, and after reading, the property stays null unless
		/// tag 1 was present.
		/// </summary>
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public rpc.PBArenaGrabFightMessage.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
	
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public rpc.PBArenaGrabFightMessage.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		/// <summary>
		/// Passes extensionObject by reference so the library can create it when createIfMissing is
		/// true and store it here for later reads and writes.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// This is a separate type from the PBRequest classes in the other messages, even though
		/// the contract name is the same; the enclosing class decides which one is used.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			private long _oppId;
			private view.PBViewLayout _layout = null;
			private bool? _useMojo;
			/// <summary>
			/// These lists are readonly and have no setter: callers add or clear ids but cannot
			/// replace the list, and values read from the wire are added to it.
			/// </summary>
			private readonly List<int> _skill = new List<int>();
			private readonly List<int> _rune = new List<int>();
			private int? _fragment;
			private long? _mailId;
			private bool? _grabForSuccess;
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// IsRequired makes oppId written on every serialization, including when it is 0,
			/// unlike the optional fields below, which are skipped when unset.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"oppId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long oppId
			{
				get { return _oppId; }
				set { _oppId = value; }
			}

			/// <summary>
			/// Here layout is optional, unlike in the PVP fight request, and a null layout is
			/// simply not written.
			/// </summary>
			[DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"layout", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public view.PBViewLayout layout
			{
				get { return _layout; }
				set { _layout = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useMojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool useMojo
			{
				get { return _useMojo ?? false; }
				set { _useMojo = value; }
			}

			/// <summary>
			/// Setting this acts only when the state changes. Setting it true on an unset field
			/// stores the getter's false, so the flag is then written; setting it false on a set
			/// field clears it back to null.
			/// </summary>
			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool useMojoSpecified
			{
				get { return _useMojo != null; }
				set { if (value == (_useMojo == null)) _useMojo = value ? useMojo : (bool?)null; }
			}

			/// <summary>
			/// protobuf-net finds this method by its name and writes useMojo only while
			/// useMojoSpecified is true; ResetuseMojo clears the value through the same property.
			/// </summary>
			private bool ShouldSerializeuseMojo() => useMojoSpecified;

			private void ResetuseMojo() => useMojoSpecified = false;

			/// <summary>
			/// Tags here are not in member order: fragment is 4, mailId 5, skill 6, rune 7 and
			/// grabForSuccess 8. Example: fragment = 3 makes fragmentSpecified true; setting
			/// fragmentSpecified = false afterwards makes the getter return 0 and drops the field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fragment
			{
				get { return _fragment ?? default(int); }
				set { _fragment = value; }
			}

			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool fragmentSpecified
			{
				get { return _fragment != null; }
				set { if (value == (_fragment == null)) _fragment = value ? fragment : (int?)null; }
			}

			private bool ShouldSerializefragment() => fragmentSpecified;

			private void Resetfragment() => fragmentSpecified = false;

			/// <summary>
			/// The list is not packed, so each id is written as its own tag-6 varint entry, and
			/// under TwosComplement a negative id takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> skill
			{
				get { return _skill; }
			}

			[global::ProtoBuf.ProtoMember(7, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> rune
			{
				get { return _rune; }
			}

			/// <summary>
			/// mailId is tag 5 here but tag 4 in the PVP fight request. When unset the getter
			/// returns 0, so check mailIdSpecified to tell a sent 0 from an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long mailId
			{
				get { return _mailId ?? default(long); }
				set { _mailId = value; }
			}

			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool mailIdSpecified
			{
				get { return _mailId != null; }
				set { if (value == (_mailId == null)) _mailId = value ? mailId : (long?)null; }
			}

			private bool ShouldSerializemailId() => mailIdSpecified;

			private void ResetmailId() => mailIdSpecified = false;

			/// <summary>
			/// grabForSuccess reads as false when unset and, like useMojo, is written only after it
			/// is assigned or marked specified.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"grabForSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool grabForSuccess
			{
				get { return _grabForSuccess ?? false; }
				set { _grabForSuccess = value; }
			}

			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool grabForSuccessSpecified
			{
				get { return _grabForSuccess != null; }
				set { if (value == (_grabForSuccess == null)) _grabForSuccess = value ? grabForSuccess : (bool?)null; }
			}

			private bool ShouldSerializegrabForSuccess() => grabForSuccessSpecified;

			private void ResetgrabForSuccess() => grabForSuccessSpecified = false;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Every member here is optional or repeated, so a freshly constructed PBResponse
		/// serializes to zero bytes.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			private VALRORIO.Data.PlaybackData _playback = null;
			private view.PBBattleSummaryMessage _summary = null;
			private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
			private readonly List<view.PBViewPVPOpponent> _newGrabList = new List<view.PBViewPVPOpponent>();
			private readonly List<long> _heroLevelUp = new List<long>();
			/// <summary>
			/// Each RewardArr wraps one list, which lets grabRewards carry a list of reward lists
			/// that a single repeated field cannot express.
			/// </summary>
			private readonly List<RewardArr> _grabRewards = new List<RewardArr>();
			private int? _grabCount;
			private global::ProtoBuf.IExtension extensionObject;

			[DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public VALRORIO.Data.PlaybackData playback
			{
				get { return _playback; }
				set { _playback = value; }
			}

			[DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public view.PBBattleSummaryMessage summary
			{
				get { return _summary; }
				set { _summary = value; }
			}

			[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> reward
			{
				get { return _reward; }
			}

			[global::ProtoBuf.ProtoMember(4, Name=@"newGrabList", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewPVPOpponent> newGrabList
			{
				get { return _newGrabList; }
			}

			/// <summary>
			/// Packed: all heroLevelUp values go into one length-delimited tag-5 block instead of
			/// one tag per value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, Name=@"heroLevelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
			public List<long> heroLevelUp
			{
				get { return _heroLevelUp; }
			}

			/// <summary>
			/// grabCount returns 0 when unset, so use grabCountSpecified to tell a sent 0 from an
			/// absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grabCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int grabCount
			{
				get { return _grabCount ?? default(int); }
				set { _grabCount = value; }
			}

			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool grabCountSpecified
			{
				get { return _grabCount != null; }
				set { if (value == (_grabCount == null)) _grabCount = value ? grabCount : (int?)null; }
			}

			private bool ShouldSerializegrabCount() => grabCountSpecified;

			private void ResetgrabCount() => grabCountSpecified = false;
        
			[global::ProtoBuf.ProtoMember(7, Name=@"grabRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<RewardArr> grabRewards
			{
				get { return _grabRewards; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// RewardArr has a single repeated member at tag 1, so an entry in grabRewards can arrive
		/// with an empty rewards list.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"RewardArr")]
		public class RewardArr : global::ProtoBuf.IExtensible
		{
			private readonly List<view.PBViewReward> _rewards = new List<view.PBViewReward>();
			private global::ProtoBuf.IExtension extensionObject;

			[global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewReward> rewards
			{
				get { return _rewards; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
    }
}
