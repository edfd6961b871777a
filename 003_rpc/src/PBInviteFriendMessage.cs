/*
 * Defines the protobuf-net contract for an invite call. It uses the same envelope of optional
 * request, common request, response and common response on tags 1 to 4. The request holds one
 * optional 64-bit id, and the response is empty. The id uses a nullable backing field so that
 * unset and zero stay distinct. Its Specified property and the private ShouldSerialize and Reset
 * hooks all act on that one field.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBInviteFriendMessage")]
  public class PBInviteFriendMessage : IExtensible
  {
    public PBInviteFriendMessage() {}
    
    private rpc.PBInviteFriendMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInviteFriendMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBInviteFriendMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInviteFriendMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      public PBRequest() {}
      
      /// <summary>
      /// Optional, unlike the required ids in the other requests. When null, tag 1 is left out
      /// entirely while the getter still reports 0, so friendId alone cannot tell unset from 0;
      /// check friendIdSpecified for that.
      /// </summary>
      private long? _friendId;
      /// <summary>
      /// ZigZag on a long maps -2 to varint 3 and 2 to varint 4, keeping small negative values
      /// short.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long friendId
      {
        get { return _friendId ?? default(long); }
        set { _friendId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool friendIdSpecified
      {
        get { return _friendId != null; }
        set 
        { 
          // Setting true on a null id stores 0, so tag 1 is then written with value 0; setting
          // false drops any stored id.
          if(value == (_friendId == null)) 
            _friendId = value ? this.friendId : (long?)null; 
        }
      }
  
    
      /// <summary>
      /// protobuf-net looks this up by name and emits tag 1 only when it returns true.
      /// </summary>
      private bool ShouldSerializefriendId()
      {
          return friendIdSpecified;
      }
  
      private void ResetfriendId()
      {
          friendIdSpecified = false;
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// No fields; assigned or not, it adds nothing beyond its own presence on tag 3 of the
    /// envelope.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      public PBResponse() {}
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
