/*
 * Defines the gem removal message in the same four-part envelope: request and PBCommonRequest on
 * tags 1 and 2, response and PBCommonResponse on tags 3 and 4. Its PBRequest names one piece of
 * equipment by a long id and carries a list of int slots. Its PBResponse declares no fields, so a
 * non-null response travels as an empty nested message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGemUnInlayMessage")]
		public partial class PBGemUnInlayMessage : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
				private PBGemUnInlayMessage.PBRequest _request = null;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGemUnInlayMessage.PBRequest request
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
			
				private PBGemUnInlayMessage.PBResponse _response = null;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGemUnInlayMessage.PBResponse response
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
			/// 宝石的卸载
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
			public partial class PBRequest : global::ProtoBuf.IExtensible
			{
				public PBRequest() {}
				
				/// <summary>
				/// A plain long marked IsRequired, so it is always written, even when 0. There is
				/// no Specified flag, so an equipId that was never assigned cannot be told apart
				/// from 0.
				/// </summary>
				private long _equipId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
				/// <summary>
				/// Not packed, unlike the int array in ActivityParams: each slot is written with
				/// its own tag, so slots 1, 2 and 3 take six bytes. Order and duplicates are kept
				/// as added. The list reference is read-only, so fill it with Add; an empty list
				/// sends no slots.
				/// </summary>
				private readonly List<int> _slot = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> slot
		{
			get { return _slot; }
		}
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
			/// <summary>
			/// 
			/// 宝石卸载的返回数据=====> 暂时没有需要返回的数据，协议头里面已经包含了全部数据   
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
			public partial class PBResponse : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// An empty contract; only the presence of tag 3 in the envelope shows that a
				/// response was set.
				/// </summary>
				public PBResponse() {}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
	}
	
}
