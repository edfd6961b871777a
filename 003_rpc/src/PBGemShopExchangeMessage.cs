/*
 * Defines the protobuf-net contract for a gem shop exchange. The envelope has four optional
 * sub-message slots, the request carries one required int gid, and the response declares no
 * fields. Null envelope slots are skipped when writing, gid is always written, and every type
 * stores unknown incoming fields in a lazily created extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

// ReSharper disable InconsistentNaming
namespace rpc
{	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGemShopExchangeMessage")]
	public class PBGemShopExchangeMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBRequest _request = null;
		private PBCommonRequest _commonRequest = null;
		private PBResponse _response = null;
		private PBCommonResponse _commonResponse = null;
	
		public PBGemShopExchangeMessage() {}
	
		/// <summary>
		/// The request half; left null on a message that carries only a response, in which case tag
		/// 1 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
	
		// IExtensible definition.
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts at 0 and has no presence flag, so an unset gid and a gid of 0 look the same
			/// on the wire.
			/// </summary>
			private int _gid;
			
			/// <summary>
			/// Required, so protobuf-net writes tag 1 on every serialize; a gid of 0 encodes in one
			/// value byte and 300 in two.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The ID of item to exchange.</summary>
			public int gid
			{
				get { return _gid; }
				set { _gid = value; }
			}
			
			// IExtensible definition.
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			private global::ProtoBuf.IExtension extensionObject;
		}
		
		/// <summary>
		/// Declares no fields; it writes as an empty message when present.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			
			// IExtensible definition.
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			private global::ProtoBuf.IExtension extensionObject;
		}
		
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
