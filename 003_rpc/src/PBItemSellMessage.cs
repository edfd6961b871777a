/*
 * Defines the protobuf-net contract for selling an item. It uses an envelope of four optional
 * sub-messages on tags 1 to 4, a request whose three fields are all required, and a response
 * carrying one optional string. Unlike the buy request, the sell request has no nullable fields or
 * Specified hooks, so every value it holds is always written, including 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBItemSellMessage")]
  public class PBItemSellMessage : IExtensible
  {
    public PBItemSellMessage() {}
    
    private rpc.PBItemSellMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBItemSellMessage.PBRequest request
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
    private rpc.PBItemSellMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBItemSellMessage.PBResponse response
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
      /// Required 64-bit id with ZigZag encoding: 0 is still written as varint 0 after the tag, and
      /// -1 as varint 1.
      /// </summary>
      private long _userItemId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long userItemId
      {
        get { return _userItemId; }
        set { _userItemId = value; }
      }
      private int _gid;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int gid
      {
        get { return _gid; }
        set { _gid = value; }
      }
      /// <summary>
      /// Required plain int with no fallback: a new request has count 0. This differs from the
      /// optional counts in the sweep and buy requests, which read as 1 when unset.
      /// </summary>
      private int _count;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"PBResponse")]
    public class PBResponse : IExtensible
    {
      public PBResponse() {}
      
      /// <summary>
      /// Same optional-string pattern as the buy response: the getter never returns null, and
      /// tokenSpecified reports whether a token is actually stored.
      /// </summary>
      private string _token;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string token
      {
        get { return _token ?? ""; }
        set { _token = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool tokenSpecified
      {
        get { return _token != null; }
        set 
        { 
          // Changes the field only when the flag flips. Turning it on stores the getter's fallback
          // so the token gets written; turning it off clears it.
          if(value == (_token == null)) 
            _token = value ? this.token : (string)null; 
        }
      }
  
    
      /// <summary>
      /// The serializer finds this by name and writes tag 1 only while a token is stored.
      /// </summary>
      private bool ShouldSerializetoken()
      {
          return tokenSpecified;
      }
  
      private void Resettoken()
      {
          tokenSpecified = false;
      }
      /// <summary>
      /// Extension storage created on demand, so fields this contract does not define are kept
      /// across a read and a write.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
