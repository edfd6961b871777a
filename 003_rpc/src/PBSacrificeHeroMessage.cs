/*
 * Defines a protobuf-net contract in which one message has up to four optional parts, fields 1 to
 * 4: a request carrying two repeated number lists, a shared common request, a response carrying a
 * list of view.PBViewReward entries, and a shared common response. All three lists are read-only
 * instances created with their owner, so code fills them by adding items and decoding adds to
 * them. Each type keeps unmapped wire fields in its own extension object.
 */
namespace rpc {
  using ProtoBuf = global::ProtoBuf;
  using System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSacrificeHeroMessage")]
  public class PBSacrificeHeroMessage : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
    [global::System.Serializable]
    public class PBRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Repeated 64-bit values in field 1. The list is not packed, so each entry carries its own
      /// tag. An empty list is not written at all.
      /// </summary>
      private readonly List<long> _heros = new List<long>();
      [global::ProtoBuf.ProtoMember(1, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> heros
      {
        get { return _heros; }
      }
  
      /// <summary>
      /// Field 2 is a separate list of 32-bit values. The code ties its length to nothing, so it
      /// need not match heros. A negative entry is sign-extended and takes ten bytes as a varint.
      /// </summary>
      private readonly List<int> _soulFragments = new List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"soulFragments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> soulFragments
      {
        get { return _soulFragments; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    [global::System.Serializable]
    public class PBResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Each entry is written as its own length-delimited field 1, in list order.
      /// </summary>
      private readonly List<view.PBViewReward> _rewards = new List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<view.PBViewReward> rewards
      {
        get { return _rewards; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Set request when sending and read response when receiving. A null part is left off the wire.
    /// </summary>
    private PBSacrificeHeroMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSacrificeHeroMessage.PBRequest request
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

    private PBSacrificeHeroMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBSacrificeHeroMessage.PBResponse response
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
