/*
 * Defines the protobuf-net envelope for an alliance war layout exchange, with the same four
 * optional tags 1 to 4: request, commonRequest, response and commonResponse. PBRequest holds a
 * single required layout. PBResponse declares no fields, so any field read into it goes to its
 * extension store.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBAllianceWarLayout")]
	public class PBAllianceWarLayout : global::ProtoBuf.IExtensible
	{
		public PBAllianceWarLayout() {}
		
		private PBAllianceWarLayout.PBRequest _request = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBAllianceWarLayout.PBRequest request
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
		private PBAllianceWarLayout.PBResponse _response = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBAllianceWarLayout.PBResponse response
		{
			get { return _response; }
			set { _response = value; }
		}
		private PBCommonResponse _commonResponse = null;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PBCommonResponse commonResponse
		{
			get { return _commonResponse; }
			set { _commonResponse = value; }
		}
		/// <summary>
		/// Extension store of the outer message, created on the first GetExtensionObject call with
		/// createIfMissing true and null before that.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		#region Nested Types
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
		public class PBRequest : global::ProtoBuf.IExtensible
		{
			public PBRequest() {}
			
			/// <summary>
			/// Required field with no Specified flag and no default fallback; the getter returns
			/// null until a layout is assigned, unlike the optional scalars in the other messages.
			/// </summary>
			private view.PBViewLayout _layout;
			[ProtoMember(1, IsRequired = true, Name="layout", DataFormat = DataFormat.Default)]
			public view.PBViewLayout layout
			{
				get { return _layout; }
				set { _layout = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
		public class PBResponse : global::ProtoBuf.IExtensible
		{
			public PBResponse() {}
			/// <summary>
			/// With no declared members, every field read into a PBResponse is unknown to it and
			/// lands in this extension store.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		#endregion
		
		/// <summary>
		/// Returns the outer extension store, creating it only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
