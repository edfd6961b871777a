/*
 * Defines the gem synthesis message as a four-part envelope. A request and a shared
 * PBCommonRequest go on tags 1 and 2; a response and a shared PBCommonResponse go on tags 3 and 4.
 * Each part is null until assigned and is left off the wire while null. The nested PBRequest
 * carries only an optional gid, and the nested PBResponse declares no fields. Each class keeps
 * unknown tags in its own extensionObject, so a decoder that knows more fields can still pass them
 * through.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
		/// <summary>
		/// 宝石合成的协议
		///  
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGemSynthesisMessage")]
		public partial class PBGemSynthesisMessage : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Unknown fields of the envelope only; the nested PBRequest and PBResponse each keep
			/// their own.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
				private PBGemSynthesisMessage.PBRequest _request = null;
		
		/// <summary>
		/// DefaultValue(null) matches the field initialiser, so protobuf-net treats null as the
		/// default and writes nothing for it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGemSynthesisMessage.PBRequest request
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
			
				private PBGemSynthesisMessage.PBResponse _response = null;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBGemSynthesisMessage.PBResponse response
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
			/// 宝石合成  
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
			public partial class PBRequest : global::ProtoBuf.IExtensible
			{
				public PBRequest() {}
				
				/// <summary>
				/// Nullable so that an omitted gid and a gid of 0 differ on the wire; gid reads 0
				/// in both cases, and only gidSpecified separates them.
				/// </summary>
				private int? _gid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gid
		{
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool gidSpecified
		{
			get { return _gid != null; }
			set 
			{ 
				// Setting gidSpecified true on an absent gid stores 0 and makes it present;
				// setting it false drops any stored value; other calls change nothing.
				if (value == (_gid == null))
					_gid = value ? gid : (int?)null;
			}
		}
  		private bool ShouldSerializegid() { return gidSpecified; }
  		private void Resetgid() { gidSpecified = false; }
			
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			
			/// <summary>
			/// 
			/// 宝石合成的返回数据=====> 暂时没有需要返回的数据，协议头里面已经包含了全部数据   
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
			public partial class PBResponse : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// With no members this encodes to zero bytes, yet a non-null response is still
				/// written under tag 3 as an empty nested message.
				/// </summary>
				public PBResponse() {}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
	}
	
}
