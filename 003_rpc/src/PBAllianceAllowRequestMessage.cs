/*
 * Describes the wire shape of one RPC call as a protobuf-net contract with four optional parts.
 * The call-specific request and response sit at tags 1 and 3, and the shared common request and
 * response blocks at tags 2 and 4. The request carries a single optional 64-bit id, whose nullable
 * backing field separates an unset id from an id of zero. The response declares no fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceAllowRequestMessage")]
	public class PBAllianceAllowRequestMessage : IExtensible
	{
		/// <summary>
		/// Stays null when the sender omits tag 1, so callers must check it before reading into it.
		/// </summary>
		private PBAllianceAllowRequestMessage.PBRequest _request = null;
		[ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PBAllianceAllowRequestMessage.PBRequest request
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
		private PBAllianceAllowRequestMessage.PBResponse _response = null;
		[ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PBAllianceAllowRequestMessage.PBResponse response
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
			/// Null marks the id as unset, and the getter then yields 0. Assigning 0 explicitly
			/// marks it present, so an encoded 0 and a missing field stay distinguishable here.
			/// </summary>
			private long? _targetId;
			[ProtoMember(1, IsRequired=false, Name="targetId", DataFormat=DataFormat.TwosComplement)]
			public long targetId
			{
				get
				{
					return this._targetId ?? 0L;
				}
				set
				{
					this._targetId = new long?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool targetIdSpecified
			{
				get
				{
					return this._targetId != null;
				}
				set
				{
					// Example: with _targetId null, setting true stores 0 and the id is then
					// written. Setting false on a stored 42 drops it, and a matching value leaves
					// it unchanged.
					if (value == (this._targetId == null))
					{
						this._targetId = (value ? new long?(this.targetId) : null);
					}
				}
			}
			/// <summary>
			/// protobuf-net looks this up by its name, so field 1 is skipped while the id is unset.
			/// </summary>
			private bool ShouldSerializetargetId()
			{
				return this.targetIdSpecified;
			}
			/// <summary>
			/// Clears presence through the Specified setter rather than writing 0.
			/// </summary>
			private void ResettargetId()
			{
				this.targetIdSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Empty contract whose only storage is for unknown fields.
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
