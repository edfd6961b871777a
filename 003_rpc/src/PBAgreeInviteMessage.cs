/*
 * Defines a protobuf-net contract that carries one RPC exchange as four optional sub-messages: a
 * call-specific request and response, plus shared common request and response blocks. The nested
 * request holds a repeated list of 64-bit ids and an optional flag whose presence is tracked apart
 * from its value. The nested response has no fields of its own. Each level keeps unknown wire
 * fields in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
	[Serializable, ProtoContract(Name="PBAgreeInviteMessage")]
	public class PBAgreeInviteMessage : IExtensible
	{
		/// <summary>
		/// A null value means field 1 is absent from the encoded bytes, and DefaultValue(null)
		/// marks null as the default.
		/// </summary>
		private PBAgreeInviteMessage.PBRequest _request = null;
		[DefaultValue(null), ProtoMember(1, IsRequired=false, Name="request", DataFormat=DataFormat.Default)]
		public PBAgreeInviteMessage.PBRequest request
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
		[DefaultValue(null), ProtoMember(2, IsRequired=false, Name="commonRequest", DataFormat=DataFormat.Default)]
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
		private PBAgreeInviteMessage.PBResponse _response = null;
		[DefaultValue(null), ProtoMember(3, IsRequired=false, Name="response", DataFormat=DataFormat.Default)]
		public PBAgreeInviteMessage.PBResponse response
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
		/// Created lazily by Extensible.GetExtensionObject when it is asked with createIfMissing
		/// true. It stores fields this contract does not declare, so they survive a decode followed
		/// by an encode.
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
			/// The list is readonly and has a getter only, so the deserializer appends decoded
			/// entries into this one list. TwosComplement writes plain varints, so a negative id
			/// such as -1 takes ten bytes.
			/// </summary>
			private readonly List<long> _inviter = new List<long>();
			[ProtoMember(1, Name="inviter", DataFormat=DataFormat.TwosComplement)]
			public List<long> inviter
			{
				get
				{
					return this._inviter;
				}
			}
			/// <summary>
			/// Null means not set, and the getter then reports false. An explicitly assigned false
			/// is still kept and sent.
			/// </summary>
			private bool? _isTargetInviter;
			[ProtoMember(2, IsRequired=false, Name="isTargetInviter", DataFormat=DataFormat.Default)]
			public bool isTargetInviter
			{
				get
				{
					return this._isTargetInviter ?? false;
				}
				set
				{
					this._isTargetInviter = new bool?(value);
				}
			}
			[XmlIgnore, Browsable(false)]
			public bool isTargetInviterSpecified
			{
				get
				{
					return this._isTargetInviter != null;
				}
				set
				{
					// Acts only when the requested presence differs from the current one. Setting
					// true on an unset field stores false, and setting false clears it.
					if (value == (this._isTargetInviter == null))
					{
						this._isTargetInviter = (value ? new bool?(this.isTargetInviter) : null);
					}
				}
			}
			/// <summary>
			/// Found by its name, so the flag is written only when it is set.
			/// </summary>
			private bool ShouldSerializeisTargetInviter()
			{
				return this.isTargetInviterSpecified;
			}
			private void ResetisTargetInviter()
			{
				this.isTargetInviterSpecified = false;
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Declares no fields, so any content arriving under this tag lands in the extension store.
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
