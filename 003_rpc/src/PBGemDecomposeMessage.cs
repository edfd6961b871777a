/*
 * Defines the protobuf-net contract for a gem decompose exchange. An envelope has four optional
 * sub-message slots, a request holds two repeated int lists, and a response can carry one reward
 * of type view.PBViewReward. Envelope slots and the reward start as null and are left out when
 * writing while null. The request lists are created with the object and only grow as items are
 * added or read. Every type keeps fields with undeclared tags in a lazily created extension store.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable InconsistentNaming
namespace rpc
{	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGemDecomposeMessage")]
	public class PBGemDecomposeMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds unknown fields from the wire; it stays null until the library asks for it to be
		/// created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBRequest _request = null;
		private PBCommonRequest _commonRequest = null;
		private PBResponse _response = null;
		private PBCommonResponse _commonResponse = null;
	
		public PBGemDecomposeMessage() {}
	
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
			/// Created once and never reassigned; with no setter on gid, callers fill it through
			/// Add, and a deserialized message appends to it.
			/// </summary>
			private readonly List<int> _gid = new List<int>();
			
			/// <summary>
			/// Repeated tag 1 with IsPacked not set, so each entry is written as its own
			/// tag-and-varint pair: three IDs produce three tag-1 entries.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The gem IDs to decompose.</summary>
			public List<int> gid
			{
				get { return _gid; }
			}
			
			/// <summary>
			/// Written and read separately from gid under tag 2, each list keeping its own order.
			/// </summary>
			private readonly List<int> _gemCount = new List<int>();
			
			[global::ProtoBuf.ProtoMember(2, Name=@"gemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The number of gemPB</summary>
			public List<int> gemCount
			{
				get { return _gemCount; }
			}
			
			// IExtensible definition.
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			private global::ProtoBuf.IExtension extensionObject;
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Null until set; while null the reward tag 1 is left out of the response.
			/// </summary>
			private view.PBViewReward _reward = null;
			/// <summary>
			/// Nested message with DataFormat.Default, so the reward's own contract decides how its
			/// contents are encoded.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public view.PBViewReward reward
			{
				get { return _reward; }
				set { _reward = value; }
			}
	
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
