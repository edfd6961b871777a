/*
 * Lays out one RPC exchange for protobuf-net as an envelope of four optional sub-messages: the
 * specific and common request and response on tags 1 to 4. The nested request holds one optional
 * 32-bit icon value in a nullable field. The usual Specified, ShouldSerialize and Reset trio
 * decides whether that value is encoded. The nested response declares nothing and only keeps
 * unknown fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceChangeIconMessage")]
	public class PBAllianceChangeIconMessage : IExtensible
	{
		/// <summary>
		/// Null when absent; it has no default instance.
		/// </summary>
		private PBAllianceChangeIconMessage.PBRequest _request = null;
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
		public PBAllianceChangeIconMessage.PBRequest request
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
		private PBAllianceChangeIconMessage.PBResponse _response = null;
		[ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PBAllianceChangeIconMessage.PBResponse response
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
			/// Stays null until assigned, and a received message without tag 1 leaves it null. The
			/// getter then gives 0.
			/// </summary>
			private int? _icon;
			/// <summary>
			/// For an int, the plain varint sign-extends negatives, so -1 costs ten bytes while 3
			/// costs one.
			/// </summary>
			[ProtoMember(1, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
			public int icon
			{
				get
				{
					return this._icon ?? 0;
				}
				set
				{
					this._icon = new int?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool iconSpecified
			{
				get
				{
					return this._icon != null;
				}
				set
				{
					// Only a change in presence is applied. Turning it on over null stores 0, and
					// turning it off discards the stored value.
					if (value == (this._icon == null))
					{
						this._icon = (value ? new int?(this.icon) : null);
					}
				}
			}
			/// <summary>
			/// Found by name, so an unset icon is left out of the output.
			/// </summary>
			private bool ShouldSerializeicon()
			{
				return this.iconSpecified;
			}
			/// <summary>
			/// Unsets through iconSpecified instead of assigning 0, which would count as set.
			/// </summary>
			private void Reseticon()
			{
				this.iconSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Empty response type; decoded content goes to the extension store.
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
