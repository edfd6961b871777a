/*
 * Encodes one RPC round trip with protobuf-net: an outer message with an optional specific
 * request, common request, specific response and common response on tags 1 through 4. The request
 * carries one optional 32-bit value named mojo, kept in a nullable field so that a missing value
 * and an explicit 0 differ. The response has no fields. Presence is exposed through mojoSpecified,
 * which ShouldSerializemojo consults during encoding.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceContributeMessage")]
	public class PBAllianceContributeMessage : IExtensible
	{
		/// <summary>
		/// Null leaves tag 1 out of the encoding.
		/// </summary>
		private PBAllianceContributeMessage.PBRequest _request = null;
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
		public PBAllianceContributeMessage.PBRequest request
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
		private PBAllianceContributeMessage.PBResponse _response = null;
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
		public PBAllianceContributeMessage.PBResponse response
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable, ProtoContract(Name="PBRequest")]
		public class PBRequest : IExtensible
		{
			/// <summary>
			/// Null means unset, so the getter then returns 0.
			/// </summary>
			private int? _mojo;
			[ProtoMember(1, IsRequired=false, Name="mojo", DataFormat=DataFormat.TwosComplement)]
			public int mojo
			{
				get
				{
					return this._mojo ?? 0;
				}
				set
				{
					// Always wraps the value, so assigning 0 still marks it specified and sends
					// it.
					this._mojo = new int?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool mojoSpecified
			{
				get
				{
					return this._mojo != null;
				}
				set
				{
					// Example: with mojo unset, setting mojoSpecified true makes _mojo 0. Setting
					// it false after mojo = 50 loses the 50.
					if (value == (this._mojo == null))
					{
						this._mojo = (value ? new int?(this.mojo) : null);
					}
				}
			}
			private bool ShouldSerializemojo()
			{
				return this.mojoSpecified;
			}
			private void Resetmojo()
			{
				// Drops any stored amount, so nothing is written for tag 1.
				this.mojoSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// No fields; only the extension store.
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
