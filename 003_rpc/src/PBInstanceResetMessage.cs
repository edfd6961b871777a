/*
 * Defines the protobuf-net contract for a reset call. The outer message holds four optional
 * sub-messages on tags 1 to 4: a call-specific request and response, plus shared common request
 * and response objects. All four start null, and a null member is left out of the encoding. The
 * inner request carries only a level id. The inner response has no fields. Each class keeps an
 * extension object so fields it does not recognize survive being read and written back out.
 */
using ProtoBuf;
using System;
namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBInstanceResetMessage")]
  public class PBInstanceResetMessage : IExtensible
  {
    public PBInstanceResetMessage() {}
    
    /// <summary>
    /// Stays null until a PBRequest is assigned, so tag 1 appears on the wire only after that;
    /// DefaultValue(null) marks null as the value to omit.
    /// </summary>
    private rpc.PBInstanceResetMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceResetMessage.PBRequest request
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
    private rpc.PBInstanceResetMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceResetMessage.PBResponse response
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
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it holds
    /// fields read from the wire that match no member, so they are written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [Serializable, ProtoContract(Name=@"PBRequest")]
    public class PBRequest : IExtensible
    {
      public PBRequest() {}
      
      private int _levelId;
      /// <summary>
      /// Required and non-nullable, so the id is always written, even when it is 0. ZigZag keeps
      /// negatives short: -1 encodes as varint 1 and 1 as varint 2.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no fields; when assigned to the outer response member it still encodes as an empty
    /// sub-message on tag 3.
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
