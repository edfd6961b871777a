/*
 * Defines the protobuf-net contract for a gem inlay exchange. An envelope has four optional
 * sub-message slots. A request names one piece of equipment by a required 64-bit ID and adds two
 * repeated lists of gem IDs and slot numbers, and a response declares no fields. Unlike the
 * optional scalars in other request types here, equipId has no presence tracking and is always
 * written. Each type keeps unknown fields it reads in its own extension store.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable InconsistentNaming
namespace rpc
{	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBGemInlayMessage")]
	public class PBGemInlayMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until the library asks for an extension store to be created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBRequest _request = null;
		private PBCommonRequest _commonRequest = null;
		private PBResponse _response = null;
		private PBCommonResponse _commonResponse = null;
	
		public PBGemInlayMessage() {}
	
		/// <summary>
		/// A null slot is omitted when writing, so a message can carry just a request or just a
		/// response.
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
			/// Both lists are readonly and allocated at construction, so gemId and slot never
			/// return null and deserialization fills these same instances.
			/// </summary>
			private readonly List<long> _gemId = new List<long>();
			private readonly List<int> _slot = new List<int>();
			/// <summary>
			/// Plain long with no nullable wrapper, so a fresh request holds 0.
			/// </summary>
			private long _equipId;
			
			/// <summary>
			/// IsRequired = true makes protobuf-net write tag 1 even when equipId is 0, so the
			/// receiver always sees an explicit value.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>ID of the equipment onto which to add the gems.</summary>
			public long equipId
			{
				get { return _equipId; }
				set { _equipId = value; }
			}
			
			/// <summary>
			/// Gem IDs are longs while slot entries are ints; each list is written as its own
			/// repeated tag in list order.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The IDs of the gems to add onto the equipment.</summary>
			public List<long> gemId
			{
				get { return _gemId; }
			}
			
		    /// <summary>
		    /// An empty slot list writes no tag 3 entries at all.
		    /// </summary>
		    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		    /// <summary>The inlaid gem positions.</summary>
            public List<int> slot
            {
                get { return _slot; }
            }
			
			// IExtensible definition.
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			private global::ProtoBuf.IExtension extensionObject;
		}
		
		/// <summary>
		/// Declares no fields, so it serializes to nothing beyond any stored extension data.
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
