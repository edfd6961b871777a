/*
 * Defines a protobuf-net message envelope with four optional fields: tag 1 holds a nested
 * PBRequest, tag 2 a PBCommonRequest, tag 3 a nested PBResponse and tag 4 a PBCommonResponse. Any
 * of them may stay null, and a null member is left out of the encoded message. PBRequest carries
 * one optional string, held in a nullable backing field with a Specified flag, while PBResponse
 * declares no fields of its own. Each of the three classes keeps fields it does not recognise in
 * its own lazily created extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceUpdateSignatureMessage")]
	public class PBAllianceUpdateSignatureMessage : global::ProtoBuf.IExtensible
	{
		public PBAllianceUpdateSignatureMessage() {}
		
		private PBAllianceUpdateSignatureMessage.PBRequest _request = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBAllianceUpdateSignatureMessage.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		private PBCommonRequest _commonRequest = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
		private PBAllianceUpdateSignatureMessage.PBResponse _response = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBAllianceUpdateSignatureMessage.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		/// <summary>
		/// Holds unknown fields read during deserialization; stays null until GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		#region Nested Types
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			public PBRequest() {}
			
			private string _signature;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string signature
			{
				// An unset signature reads as "" rather than null, so this getter cannot tell
				// unset from empty; signatureSpecified can.
				get { return _signature ?? ""; }
				set { _signature = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool signatureSpecified
			{
				get { return null != _signature; }
				// Acts only when the flag disagrees with the field. Setting true on an unset value
				// stores "" (the getter's fallback), so an empty string will then be written.
				// Setting false on a set value clears it to null. Any other call does nothing.
				set
				{
					if (value == (null == _signature))
						_signature = value ? this.signature : (string)null;
				}
			}
			/// <summary>
			/// protobuf-net finds this method by its name, so signature is written only when its
			/// backing field is non-null.
			/// </summary>
			private bool ShouldSerializesignature() { return signatureSpecified; }
			private void Resetsignature() { signatureSpecified = false; }
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			public PBResponse() {}
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
		
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
