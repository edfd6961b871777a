/*
 * Defines the protobuf-net contract for one RPC call, pairing an optional specific request and
 * response with shared common request and response blocks on tags 1 to 4. The request sends a
 * single optional 64-bit user id. Its Specified property, together with the ShouldSerialize and
 * Reset methods, lets the serializer leave the field out entirely when unset. The response adds
 * nothing beyond extension storage.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceChangeAllianceChiefMessage")]
	public class PBAllianceChangeAllianceChiefMessage : IExtensible
	{
		/// <summary>
		/// Null means no request part is present on the wire.
		/// </summary>
		private PBAllianceChangeAllianceChiefMessage.PBRequest _request = null;
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
		public PBAllianceChangeAllianceChiefMessage.PBRequest request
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
		private PBAllianceChangeAllianceChiefMessage.PBResponse _response = null;
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
		public PBAllianceChangeAllianceChiefMessage.PBResponse response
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
		[ProtoMember(4, IsRequired=false, Name="commonResponse", DataFormat=DataFormat.Default), DefaultValue(null)]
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
		/// <summary>
		/// Passes the field by ref so the helper can create and keep the extension container on
		/// first use. While nothing exists and createIfMissing is false, no container is made.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable, ProtoContract(Name="PBRequest")]
		public class PBRequest : IExtensible
		{
			private long? _targetUserId;
			[ProtoMember(1, IsRequired=false, Name="targetUserId", DataFormat=DataFormat.TwosComplement)]
			public long targetUserId
			{
				get
				{
					// Reads as 0 when unset, so this getter alone cannot tell an absent id from an
					// explicit 0. targetUserIdSpecified can.
					return this._targetUserId ?? 0L;
				}
				set
				{
					this._targetUserId = new long?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool targetUserIdSpecified
			{
				get
				{
					return this._targetUserId != null;
				}
				set
				{
					// Example: an unset id plus true stores 0, a stored 7 plus false clears it to
					// null, and an unset id plus false does nothing.
					if (value == (this._targetUserId == null))
					{
						this._targetUserId = (value ? new long?(this.targetUserId) : null);
					}
				}
			}
			/// <summary>
			/// Called by name during encoding, so an unset id adds no bytes.
			/// </summary>
			private bool ShouldSerializetargetUserId()
			{
				return this.targetUserIdSpecified;
			}
			private void ResettargetUserId()
			{
				this.targetUserIdSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Declares nothing, so only unknown fields are kept.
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
