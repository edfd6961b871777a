/*
 * Wraps one RPC exchange in a protobuf-net message. The envelope has optional slots for a specific
 * request, a common request, a specific response and a common response, tagged 1 through 4. Its
 * nested request carries one optional 64-bit allianceId, stored nullable so that being absent
 * differs from holding zero. Its nested response is empty, and every class can hold unknown fields
 * for round-tripping.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceCancelRequestJoinMessage")]
	public class PBAllianceCancelRequestJoinMessage : IExtensible
	{
		/// <summary>
		/// Left null when the sender omits tag 1, so callers must check it before reading nested
		/// fields.
		/// </summary>
		private PBAllianceCancelRequestJoinMessage.PBRequest _request = null;
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
		public PBAllianceCancelRequestJoinMessage.PBRequest request
		{
			get
			{
				return this._request;
			}
			set
			{
				this._request = value;
			}
		}
		private PBCommonRequest _commonRequest = null;
		[ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PBCommonRequest commonRequest
		{
			get
			{
				return this._commonRequest;
			}
			set
			{
				this._commonRequest = value;
			}
		}
		private PBAllianceCancelRequestJoinMessage.PBResponse _response = null;
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
		public PBAllianceCancelRequestJoinMessage.PBResponse response
		{
			get
			{
				return this._response;
			}
			set
			{
				this._response = value;
			}
		}
		private PBCommonResponse _commonResponse = null;
		[DefaultValue(null), ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default)]
		public PBCommonResponse commonResponse
		{
			get
			{
				return this._commonResponse;
			}
			set
			{
				this._commonResponse = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable, ProtoContract(Name="PBRequest")]
		public class PBRequest : IExtensible
		{
			/// <summary>
			/// TwosComplement means a plain varint: 5 takes one byte, while any negative value
			/// takes ten.
			/// </summary>
			private long? _allianceId;
			[ProtoMember(1, IsRequired=false, Name="allianceId", DataFormat=DataFormat.TwosComplement)]
			public long allianceId
			{
				get
				{
					return this._allianceId ?? 0L;
				}
				set
				{
					this._allianceId = new long?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool allianceIdSpecified
			{
				get
				{
					return this._allianceId != null;
				}
				set
				{
					// Compares the wanted presence with the current presence, and only a change
					// does anything. Turning presence on keeps the getter's 0.
					if (value == (this._allianceId == null))
					{
						this._allianceId = (value ? new long?(this.allianceId) : null);
					}
				}
			}
			private bool ShouldSerializeallianceId()
			{
				return this.allianceIdSpecified;
			}
			private void ResetallianceId()
			{
				// Routing through the Specified setter sets the field back to null. That also
				// makes ShouldSerializeallianceId return false.
				this.allianceIdSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Has no declared members, so a decoded response only ever carries extension data.
		/// </summary>
		[Serializable, ProtoContract(Name="PBResponse")]
		public class PBResponse : IExtensible
		{
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
