/*
 * Defines the protobuf-net contract for a prepare RPC envelope with the same four optional members
 * as the other envelopes, plus its nested request and response bodies. The request names a
 * required level id and an optional version. The response returns optional playback data, an
 * optional version and an optional special-battle flag. Each optional scalar is backed by a
 * nullable field whose Specified property and ShouldSerialize method let protobuf-net omit it when
 * absent, while the required level id is written every time.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstancePrepareMessage")]
  public class PBInstancePrepareMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unknown tags for the envelope; created lazily by GetExtensionObject only when asked
    /// to.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private rpc.PBInstancePrepareMessage.PBRequest _request = null;
    /// <summary>
    /// All four members are optional and default to null, so each must be null-checked after
    /// decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstancePrepareMessage.PBRequest request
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
    private rpc.PBInstancePrepareMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstancePrepareMessage.PBResponse response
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      private int _levelId;
      /// <summary>
      /// Required and non-nullable: an unassigned levelId is sent as 0 rather than left out.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      
      private int? _version;
      /// <summary>
      /// Optional; reads 0 while absent, so versionSpecified tells whether a version was actually
      /// supplied.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int version
      {
        get { return _version ?? default(int); }
        set { _version = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool versionSpecified
      {
        get { return _version != null; }
        // Setting true on an empty field stores 0 and marks it present; setting false clears it;
        // setting the current state does nothing. For example, version = 5 then versionSpecified =
        // false drops the 5 entirely.
        set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
      }
      private bool ShouldSerializeversion() { return versionSpecified; }
      private void Resetversion() { versionSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private VALRORIO.Data.PlaybackData _playback = null;
      /// <summary>
      /// Optional here and defaulting to null, so a response without playback data decodes with
      /// this property null.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playback", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public VALRORIO.Data.PlaybackData playback
      {
        get { return _playback; }
        set { _playback = value; }
      }
      
      private int? _version;
      /// <summary>
      /// Independent of the request's version; both use tag 2 within their own message, and each
      /// reads 0 while absent.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int version
      {
        get { return _version ?? default(int); }
        set { _version = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool versionSpecified
      {
        get { return _version != null; }
        set { if (value == (_version == null)) _version = value ? this.version : (int?)null; }
      }
      private bool ShouldSerializeversion() { return versionSpecified; }
      private void Resetversion() { versionSpecified = false; }
      
      private bool? _specialBattle;
      /// <summary>
      /// Tri-state nullable bool: absent, false or true. The getter reports absent as false, so
      /// check specialBattleSpecified to tell the two apart.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"specialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool specialBattle
      {
        get { return _specialBattle ?? default(bool); }
        set { _specialBattle = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool specialBattleSpecified
      {
        get { return _specialBattle != null; }
        set { if (value == (_specialBattle == null)) _specialBattle = value ? this.specialBattle : (bool?)null; }
      }
      private bool ShouldSerializespecialBattle() { return specialBattleSpecified; }
      private void ResetspecialBattle() { specialBattleSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The ref field lets the library create and keep the extension store inside this object on
      /// first use with createIfMissing true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
