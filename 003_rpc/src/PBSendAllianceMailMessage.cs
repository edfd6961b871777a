/*
 * Defines a protobuf-net contract in which one message has up to four optional parts, fields 1 to
 * 4: a request, a shared common request, an empty response and a shared common response. The
 * request has two required members, a receiver id and a title, and one optional content string.
 * Content follows the usual pattern: a getter that turns null into an empty string, a Specified
 * flag that tracks null, and ShouldSerialize and Reset hooks. Each type keeps unmapped wire fields
 * in its own extension object.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSendAllianceMailMessage")]
  public class PBSendAllianceMailMessage : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Required varint id. Zero is still written, and a negative id takes ten bytes.
      /// </summary>
      private long _receiverId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long receiverId
      {
        get { return _receiverId; }
        set { _receiverId = value; }
      }
      /// <summary>
      /// Unlike content, title has no null fallback. An unset title reads back as null rather than
      /// an empty string.
      /// </summary>
      private string _title;
      /// <summary>
      /// Marked required, so the contract expects field 2 to be present in every request.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }
      private string _content = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string content
      {
        // An absent content reads as an empty string. Use contentSpecified to tell it apart from
        // an empty body.
        get { return _content ?? ""; }
        set { _content = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool contentSpecified
      {
        get { return _content != null; }
        // Setting the flag to true on null content stores an empty string, so an empty field 3 is
        // then written. Setting it to false on set content nulls it. A call that matches the
        // current state does nothing.
        set { if (value == (_content == null)) _content = value ? content : (string)null;
        }
      }
      /// <summary>
      /// protobuf-net calls this hook by name, so field 3 is left out while content is null.
      /// </summary>
      private bool ShouldSerializecontent() { return contentSpecified; }
      private void Resetcontent() { contentSpecified = false; }
      private ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each nested type has its own store rather than sharing the outer one.
      /// </summary>
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {

      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private PBSendAllianceMailMessage.PBRequest _request = null;
    /// <summary>
    /// The numbers 1 to 4 identify each part on the wire and must stay stable for peers to decode
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSendAllianceMailMessage.PBRequest request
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

    private PBSendAllianceMailMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSendAllianceMailMessage.PBResponse response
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
