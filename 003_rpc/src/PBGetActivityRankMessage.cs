/*
 * Defines the activity rank message in the shared envelope: request and PBCommonRequest on tags 1
 * and 2, response and PBCommonResponse on tags 3 and 4. The request names an activity by an
 * optional int id. The response carries four separate repeated fields (rank, name, score and
 * userId) plus an optional myRank. Nothing in these classes ties the four lists together, so any
 * row built from matching indexes depends on the sender filling all four in step.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGetActivityRankMessage")]
		public partial class PBGetActivityRankMessage : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
				private PBGetActivityRankMessage.PBRequest _request = null;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGetActivityRankMessage.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
			
				private PBCommonRequest _commonRequest = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
			
				private PBGetActivityRankMessage.PBResponse _response = null;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGetActivityRankMessage.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
			
				private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
			
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
			public partial class PBRequest : global::ProtoBuf.IExtensible
			{
				public PBRequest() {}
				
				/// <summary>
				/// Left null, the id is not sent at all and activityId reads 0; check
				/// activityIdSpecified to tell that from an explicit 0.
				/// </summary>
				private int? _activityId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId ?? default(int); }
			set { _activityId = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool activityIdSpecified
		{
			get { return _activityId != null; }
			set 
			{ 
				// Setting activityIdSpecified true while the id is null stores 0 as a present
				// value; setting it false while a value is stored clears it so it is not written.
				if (value == (_activityId == null))
					_activityId = value ? activityId : (int?)null;
			}
		}
  		private bool ShouldSerializeactivityId() { return activityIdSpecified; }
  		private void ResetactivityId() { activityIdSpecified = false; }
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
			public partial class PBResponse : global::ProtoBuf.IExtensible
			{
				public PBResponse() {}
				
				/// <summary>
				/// Packed: all ranks go out as one length-prefixed block of varints. Ranks 1, 2 and
				/// 3 take one tag byte, one length byte and three value bytes, five bytes in all.
				/// </summary>
				private readonly List<int> _rank = new List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<int> rank
		{
			get { return _rank; }
		}
				/// <summary>
				/// Each name is its own length-delimited entry; order is preserved, and an empty
				/// list writes no tag 2 at all.
				/// </summary>
				private readonly List<string> _name = new List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> name
		{
			get { return _name; }
		}
				/// <summary>
				/// Unlike rank, score is not packed, so each value carries its own tag. Scores 10,
				/// 20 and 30 take six bytes here instead of the five a packed list would use.
				/// </summary>
				private readonly List<int> _score = new List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> score
		{
			get { return _score; }
		}
				/// <summary>
				/// User ids are longs written unpacked, one tag and one varint per id.
				/// </summary>
				private readonly List<long> _userId = new List<long>();
		[global::ProtoBuf.ProtoMember(4, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> userId
		{
			get { return _userId; }
		}
			
				/// <summary>
				/// myRank is optional, so a response can leave it out. myRank then reads 0, and
				/// only myRankSpecified separates that from a real rank of 0.
				/// </summary>
				private int? _myRank;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int myRank
		{
			get { return _myRank ?? default(int); }
			set { _myRank = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool myRankSpecified
		{
			get { return _myRank != null; }
			set 
			{ 
				// Trace: with _myRank null, myRankSpecified = true gives true == true, so _myRank
				// becomes 0. After myRank = 5, myRankSpecified = false gives false == false and
				// clears it back to null.
				if (value == (_myRank == null))
					_myRank = value ? myRank : (int?)null;
			}
		}
  		private bool ShouldSerializemyRank() { return myRankSpecified; }
  		private void ResetmyRank() { myRankSpecified = false; }
			/// <summary>
			/// Unknown fields of the response, kept so a rewrite does not lose them.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
	}
	
}
