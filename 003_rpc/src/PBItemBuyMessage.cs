/*
 * Defines the protobuf-net contract for buying an item. The outer envelope holds optional request,
 * common request, response and common response on tags 1 to 4. The request has a required int id
 * and three optional values, and the response has one optional string. Each optional value lives
 * in a nullable field whose getter supplies a fallback when it is null. Its Specified property
 * reports or toggles whether it is set, and private ShouldSerialize and Reset hooks, found by
 * name, let the serializer skip or clear it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBItemBuyMessage")]
  public class PBItemBuyMessage : IExtensible
  {
    public PBItemBuyMessage() {}
    
    private rpc.PBItemBuyMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBItemBuyMessage.PBRequest request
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
    private rpc.PBItemBuyMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBItemBuyMessage.PBResponse response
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
      
      private int _gid;
      /// <summary>
      /// Required, so it is always written, even when 0, using ZigZag encoding.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int gid
      {
        get { return _gid; }
        set { _gid = value; }
      }
      /// <summary>
      /// Unset reads as 1. For example, a new request shows buyCount 1 and buyCountSpecified false,
      /// and writes no tag 2. Assigning buyCount = 1 explicitly stores it and writes tag 2 with
      /// ZigZag varint 2.
      /// </summary>
      private int? _buyCount;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int buyCount
      {
        get { return _buyCount ?? (int)1; }
        set { _buyCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool buyCountSpecified
      {
        get { return _buyCount != null; }
        set 
        { 
          // Turning the flag on captures the getter's fallback of 1 as the stored value; turning
          // it off discards any stored count.
          if(value == (_buyCount == null)) 
            _buyCount = value ? this.buyCount : (int?)null; 
        }
      }
  
    
      /// <summary>
      /// Consulted by name by the serializer to decide whether tag 2 is written.
      /// </summary>
      private bool ShouldSerializebuyCount()
      {
          return buyCountSpecified;
      }
  
      private void ResetbuyCount()
      {
          buyCountSpecified = false;
      }
        /// <summary>
        /// Falls back to 0, not to 1 as buyCount does; tag 3 is written only once a value is
        /// stored.
        /// </summary>
        private int? _level;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int level
      {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified
      {
        get { return _level != null; }
        set 
        { 
          if(value == (_level == null)) 
            _level = value ? this.level : (int?)null; 
        }
      }
  
    
      private bool ShouldSerializelevel()
      {
          return levelSpecified;
      }
  
      private void Resetlevel()
      {
          levelSpecified = false;
      }
        /// <summary>
        /// A 64-bit ZigZag-encoded value that reads 0 and sends no tag 4 while unset.
        /// </summary>
        private long? _targetId;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long targetId
      {
        get { return _targetId ?? default(long); }
        set { _targetId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool targetIdSpecified
      {
        get { return _targetId != null; }
        set 
        { 
          if(value == (_targetId == null)) 
            _targetId = value ? this.targetId : (long?)null; 
        }
      }
  
    
      private bool ShouldSerializetargetId()
      {
          return targetIdSpecified;
      }
  
      /// <summary>
      /// Clears through the Specified setter, so the field goes back to null and the getter to 0.
      /// </summary>
      private void ResettargetId()
      {
          targetIdSpecified = false;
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
      /// Null means unset. The getter never returns null, so use tokenSpecified to tell an absent
      /// token from one that was sent.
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
          // Setting true on a null token stores the getter's fallback, so tag 1 is then written;
          // setting false drops the stored token.
          if(value == (_token == null)) 
            _token = value ? this.token : (string)null; 
        }
      }
  
    
      private bool ShouldSerializetoken()
      {
          return tokenSpecified;
      }
  
      private void Resettoken()
      {
          tokenSpecified = false;
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
