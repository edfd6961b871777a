/*
 * Defines the activation code reward message in the shared four-part envelope: request and
 * PBCommonRequest on tags 1 and 2, response and PBCommonResponse on tags 3 and 4. The request
 * carries one code string. The response returns a list of view.PBViewReward items. The view
 * namespace is imported, but the reward type is still written fully qualified.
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
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGetActivationCodeRewardMessage")]
		public partial class PBGetActivationCodeRewardMessage : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Unknown fields of the envelope; each nested class keeps a separate store.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
				private PBGetActivationCodeRewardMessage.PBRequest _request = null;
		/// <summary>
		/// The request part; null by default and then not written, so an envelope can carry only
		/// the common request or only the response parts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
				public PBGetActivationCodeRewardMessage.PBRequest request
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
			
				private PBGetActivationCodeRewardMessage.PBResponse _response = null;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGetActivationCodeRewardMessage.PBResponse response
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
			/// 激活码奖励   
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
			public partial class PBRequest : global::ProtoBuf.IExtensible
			{
				public PBRequest() {}
				
				/// <summary>
				/// A required string with no Specified flag. An empty string is still written under
				/// tag 1. Unlike valueString in ActivityParams, the getter returns null rather than
				/// "" when the code was never assigned.
				/// </summary>
				private string _actCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string actCode
		{
			get { return _actCode; }
			set { _actCode = value; }
		}
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
			/// <summary>
			/// 
			/// 激活码的奖励信息
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
			public partial class PBResponse : global::ProtoBuf.IExtensible
			{
				public PBResponse() {}
				/// <summary>
				/// The list reference is read-only. Decoding appends each reward in wire order, so
				/// merging into an instance that already holds rewards puts the new ones after the
				/// old. An empty list writes nothing under tag 1.
				/// </summary>
				private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<view.PBViewReward> reward
		{
			get { return _reward; }
		}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
	}
	
}
