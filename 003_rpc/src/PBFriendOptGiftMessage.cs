/*
 * Defines the protobuf-net contract for a friend gift exchange. An outer envelope has four
 * optional sub-message slots at tags 1 to 4. A nested request carries a friend ID, an operation
 * code and two repeated lists of 64-bit IDs, and a nested response declares no fields. Writing the
 * envelope emits only the slots that are not null. Each type keeps fields read under undeclared
 * tags in its own extension store so they survive a read and rewrite. The request's two scalars
 * track presence through nullable backing fields, so an unset one is skipped on the wire instead
 * of being sent as zero.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;

// ReSharper disable InconsistentNaming
namespace rpc
{	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFriendOptGiftMessage")]
	public class PBFriendOptGiftMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire whose tags this contract does not declare; it stays null
		/// until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBRequest _request = null;
		private PBCommonRequest _commonRequest = null;
		private PBResponse _response = null;
		private PBCommonResponse _commonResponse = null;
	
		public PBFriendOptGiftMessage() {}
	
		/// <summary>
		/// Each of the four slots is a reference that starts as null, and with DefaultValue(null)
		/// an unset slot is left out of the written message, so a sender fills only the halves it
		/// needs.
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
			// Passes the field by reference so the library can allocate the store on first use and
			// keep it on this instance; with createIfMissing false no store is allocated.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
	
			/// <summary>
			/// Readonly and created with the object, so the getter-only property never returns null
			/// and deserialization adds received IDs to this same list.
			/// </summary>
			private readonly List<long> _sendFriendId = new List<long>();
			
			/// <summary>
			/// Reading an unset field returns 0, so 0 and absent look the same here; only
			/// friendIdSpecified tells them apart.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The ID of the friend operated on.</summary>
			public long friendId
			{
				get { return _friendId ?? default(long); }
				set { _friendId = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool friendIdSpecified
			{
				get { return _friendId != null; }
				// Acts only when the requested state differs from the current one: true on an
				// unset field stores the getter's 0, false clears back to null, and true on a
				// field holding 4 keeps 4.
				set { if (value == (_friendId == null)) _friendId = value ? friendId : (long?)null; }
			}
			/// <summary>
			/// protobuf-net calls this by its name pattern to decide whether to write tag 1, so an
			/// unset friendId is left out of the payload.
			/// </summary>
			private bool ShouldSerializefriendId() { return friendIdSpecified; }
			private void ResetfriendId() { friendIdSpecified = false; }
	
			/// <summary>
			/// Tag 4 although declared before operation; the wire tag comes from this number, not
			/// from member order in the class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"sendFriendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<long> sendFriendId
			{
				get { return _sendFriendId; }
			}
			
			/// <summary>
			/// Same presence pattern as friendId; with TwosComplement the value goes out as a plain
			/// varint, so 0 to 127 take one byte and a negative code takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The type of operation.</summary>
			public int operation
			{
				get { return _operation ?? default(int); }
				set { _operation = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool operationSpecified
			{
				get { return _operation != null; }
				set { if (value == (_operation == null)) _operation = value ? operation : (int?)null; }
			}
			private bool ShouldSerializeoperation() { return operationSpecified; }
			private void Resetoperation() { operationSpecified = false; }
			/// <summary>
			/// Backing fields for the two optional scalars; null means not set and is what the
			/// Specified properties test.
			/// </summary>
			private long? _friendId;
			private int? _operation;
	
			/// <summary>
			/// An empty list writes no tag 3 entries; items go out in the order they were added and
			/// are read back in that order.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			/// <summary>The IDs of gifts to send.</summary>
			public List<long> giftId
			{
				get { return _giftId; }
			}
			private readonly List<long> _giftId = new List<long>();
	
			// IExtensible definition.
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			private global::ProtoBuf.IExtension extensionObject;
		}
		
		/// <summary>
		/// Declares no fields, so it writes as an empty message; any fields received are kept only
		/// in its extension store.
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
