/*
 * Defines the message for claiming an activity reward in the shared envelope: request and
 * PBCommonRequest on tags 1 and 2, response and PBCommonResponse on tags 3 and 4. The request
 * names the activity by a required id, may add one optional int, and can attach an ActivityParams
 * bag. The response returns two lists of view.PBViewReward (reward and vipExtraReward) and its own
 * ActivityParams bag. Both directions therefore use the same loose parameter type for values that
 * the fixed fields do not cover.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using view;

namespace rpc
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGetActivityRewardMessage")]
		public partial class PBGetActivityRewardMessage : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
				private PBGetActivityRewardMessage.PBRequest _request = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public PBGetActivityRewardMessage.PBRequest request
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
			
				private PBGetActivityRewardMessage.PBResponse _response = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public PBGetActivityRewardMessage.PBResponse response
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
			
			/// <summary>
			/// 
			/// 领取活动奖励   
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
			public partial class PBRequest : global::ProtoBuf.IExtensible
			{
				public PBRequest() {}
				
				/// <summary>
				/// Required and non-nullable: activityId is always written, 0 included, and there
				/// is no way to mark it absent.
				/// </summary>
				private int _activityId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
				/// <summary>
				/// An optional extra int on tag 2. Unlike activityId, it is skipped on the wire
				/// unless it is assigned or valueIntSpecified is set true.
				/// </summary>
				private int? _valueInt;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int valueInt
		{
			get { return _valueInt ?? default(int); }
			set { _valueInt = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueIntSpecified
		{
			get { return _valueInt != null; }
			set 
			{ 
				// With _valueInt null, setting valueIntSpecified true stores 0 and sends it; with
				// a stored value, setting it false nulls it so tag 2 is dropped.
				if (value == (_valueInt == null))
					_valueInt = value ? valueInt : (int?)null;
			}
		}
  		private bool ShouldSerializevalueInt() { return valueIntSpecified; }
  		private void ResetvalueInt() { valueIntSpecified = false; }
			
				/// <summary>
				/// Null by default and then not written. When set, the whole ActivityParams is
				/// nested under tag 3, carrying only the fields it has marked present.
				/// </summary>
				private ActivityParams _otherParams = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"otherParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public ActivityParams otherParams
		{
			get { return _otherParams; }
			set { _otherParams = value; }
		}
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
			/// <summary>
			/// 
			/// 领取的奖励数组  
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
			public partial class PBResponse : global::ProtoBuf.IExtensible
			{
				public PBResponse() {}
				/// <summary>
				/// The list reference is read-only, so fill it with Add; decoding appends entries
				/// in wire order.
				/// </summary>
				private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<view.PBViewReward> reward
		{
			get { return _reward; }
		}
  			/// <summary>
  			/// Kept on its own tag 2, apart from reward, so a receiver sees the two lists
  			/// separately; protobuf-net neither merges nor deduplicates entries across them.
  			/// </summary>
  			private readonly List<view.PBViewReward> _vipExtraReward = new List<view.PBViewReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"vipExtraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<view.PBViewReward> vipExtraReward
		{
			get { return _vipExtraReward; }
		}
  			
				/// <summary>
				/// Same type as the request's otherParams but a separate instance on the response;
				/// null omits tag 3.
				/// </summary>
				private ActivityParams _otherParams = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"otherParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public ActivityParams otherParams
		{
			get { return _otherParams; }
			set { _otherParams = value; }
		}
			
				/// <summary>
				/// Unknown fields of the response, kept so a read and rewrite does not drop them.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
	}
	
}
