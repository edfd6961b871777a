/*
 * Describes one RPC exchange for protobuf-net: an envelope with an optional specific request,
 * common request, specific response and common response on tags 1 to 4. Its request carries two
 * optional strings and one optional 32-bit icon. Each has a Specified property plus
 * ShouldSerialize and Reset methods that the serializer finds by name, so only assigned fields are
 * encoded. Strings use null as the unset marker, while the int uses a nullable wrapper, and the
 * response declares no fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAllianceCreateMessage")]
	public class PBAllianceCreateMessage : IExtensible
	{
		/// <summary>
		/// Null when the request part is absent.
		/// </summary>
		private PBAllianceCreateMessage.PBRequest _request = null;
		[ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default), DefaultValue(null)]
		public PBAllianceCreateMessage.PBRequest request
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
		private PBAllianceCreateMessage.PBResponse _response = null;
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
		public PBAllianceCreateMessage.PBResponse response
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
		/// <summary>
		/// Belongs to the envelope only; each nested class keeps its own separate store.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable, ProtoContract(Name="PBRequest")]
		public class PBRequest : IExtensible
		{
			/// <summary>
			/// Null means unset. Unlike the int field, no wrapper is needed because a string
			/// already allows null.
			/// </summary>
			private string _name;
			[ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
			public string name
			{
				get
				{
					// Readers get an empty string for an unset name, never null.
					return this._name ?? "";
				}
				set
				{
					// Stores the value as given. Assigning null unsets the name, while assigning
					// an empty string marks it set and sends a zero-length string.
					this._name = value;
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool nameSpecified
			{
				get
				{
					return this._name != null;
				}
				set
				{
					if (value == (this._name == null))
					{
						// Turning presence on over null stores the getter's result, which is the
						// empty string. Turning it off sets null.
						this._name = (value ? this.name : null);
					}
				}
			}
			/// <summary>
			/// Consulted by name during encoding, so an unset name adds no bytes.
			/// </summary>
			private bool ShouldSerializename()
			{
				return this.nameSpecified;
			}
			private void Resetname()
			{
				this.nameSpecified = false;
			}
			/// <summary>
			/// Follows the same null-as-unset rule as name, on tag 2.
			/// </summary>
			private string _sign;
			[ProtoMember(2, IsRequired=false, Name="sign", DataFormat=DataFormat.Default)]
			public string sign
			{
				get
				{
					return this._sign ?? "";
				}
				set
				{
					// Assigning null here also unsets sign.
					this._sign = value;
				}
			}
			[Browsable(false), XmlIgnore]
			public bool signSpecified
			{
				get
				{
					return this._sign != null;
				}
				set
				{
					// Presence changes only when it differs from the current state, so an existing
					// sign survives a repeated true.
					if (value == (this._sign == null))
					{
						this._sign = (value ? this.sign : null);
					}
				}
			}
			private bool ShouldSerializesign()
			{
				return this.signSpecified;
			}
			private void Resetsign()
			{
				this.signSpecified = false;
			}
			/// <summary>
			/// The nullable wrapper gives the int the presence tracking that the strings get from
			/// null.
			/// </summary>
			private int? _icon;
			[ProtoMember(3, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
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
					if (value == (this._icon == null))
					{
						// Turning presence on over an unset icon stores 0, and that 0 is then
						// written.
						this._icon = (value ? new int?(this.icon) : null);
					}
				}
			}
			private bool ShouldSerializeicon()
			{
				return this.iconSpecified;
			}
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
		/// Empty contract; the extension store keeps anything decoded into it.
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
