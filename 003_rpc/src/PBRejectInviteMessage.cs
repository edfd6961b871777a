/*
 * Defines a protobuf-net contract in which one message has up to four optional parts, fields 1 to
 * 4: a request listing inviter ids, a shared common request, an empty response and a shared common
 * response. The list has no setter, so callers and protobuf-net both add to the one instance made
 * when the request is built. Each type keeps unmapped wire fields in its own extension object.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  using System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRejectInviteMessage")]
  public class PBRejectInviteMessage : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The list is created once with the request and cannot be replaced. Decoding into an
      /// existing request adds to what it already holds, so clear the list before reusing the
      /// object.
      /// </summary>
      private readonly List<long> _inviter = new List<long>();
      /// <summary>
      /// The list is not packed, so each id is written as its own field-1 entry, in list order,
      /// with duplicates kept. An empty list writes nothing. A negative id takes ten bytes as a
      /// varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> inviter
      {
        get { return _inviter; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The response has no members of its own. It holds only unmapped fields kept in its extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {

      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private PBRejectInviteMessage.PBRequest _request = null;
    /// <summary>
    /// Parts 1 to 4 are independent and optional. A null part is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRejectInviteMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    private PBRejectInviteMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBRejectInviteMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
