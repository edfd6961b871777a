/*
 * Describes the protobuf-net contract for the arena grab find-opps call. It uses the same
 * four-slot envelope as the grab fight message, with a PBRequest holding only an optional fragment
 * number and a PBResponse holding only the opps list. Any slot or field left null or unset is not
 * written, so a request with no fragment serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace rpc
{
	/// <summary>
	/// Tags 1 to 4 and their names must stay as they are for existing data, and the explicit Name
	/// keeps a C# rename from changing the contract.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"PBArenaGrabFindOppsMessage")]
	public class PBArenaGrabFindOppsMessage : global::ProtoBuf.IExtensible
	{
		private rpc.PBArenaGrabFindOppsMessage.PBRequest _request = null;
		
		private PBCommonRequest _commonRequest = null;		
		
		private rpc.PBArenaGrabFindOppsMessage.PBResponse _response = null;
		
		private PBCommonResponse _commonResponse = null;
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public PBArenaGrabFindOppsMessage() {}

		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public rpc.PBArenaGrabFindOppsMessage.PBRequest request
		{
			get { return _request; }
			set { _request = value; }
		}
		
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommonRequest commonRequest
		{
			get { return _commonRequest; }
			set { _commonRequest = value; }
		}
	
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public rpc.PBArenaGrabFindOppsMessage.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		[global::System.Serializable, ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			private int? _fragment;
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// fragment uses tag 1 here, unlike tag 4 in the grab fight request. The getter returns
			/// 0 when unset, so check fragmentSpecified to tell a sent 0 from an absent field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fragment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int fragment
			{
				get { return _fragment ?? default(int); }
				set { _fragment = value; }
			}

			/// <summary>
			/// Setting this true on an unset field stores 0 and makes the field written; setting it
			/// false drops a stored value; setting the current state does nothing.
			/// </summary>
			[global::System.Xml.Serialization.XmlIgnoreAttribute]
			[global::System.ComponentModel.Browsable(false)]
			public bool fragmentSpecified
			{
				get { return _fragment != null; }
				set { if (value == (_fragment == null)) _fragment = value ? fragment : (int?)null; }
			}

			/// <summary>
			/// protobuf-net calls this to skip fragment while it is unset.
			/// </summary>
			private bool ShouldSerializefragment() => fragmentSpecified;

			private void Resetfragment() => fragmentSpecified = false;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		[global::System.Serializable, ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			private readonly List<view.PBViewPVPOpponent> _opps = new List<view.PBViewPVPOpponent>();
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// The list is getter-only and readonly: opps read from the wire are added to it, and
			/// an empty list sends no tag-1 entries.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"opps", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<view.PBViewPVPOpponent> opps
			{
				get { return _opps; }
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
    }
}
