/*
 * Defines the protobuf-net contract for one RPC envelope and its nested request and response
 * bodies. The outer message has four optional sub-messages under tags 1–4: this message's own
 * request and response types plus shared common request and response types, each null until
 * assigned. The nested request carries two optional numbers, each kept in a nullable backing field
 * so that absence on the wire can be told apart from a zero value. The nested response declares no
 * fields of its own; it only keeps unknown fields through its extension object.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace rpc
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBHeroSoldierUpgradeMessage")]
  public class PBHeroSoldierUpgradeMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that match no declared tag. It is created lazily through
    /// GetExtensionObject, so such fields can be written back out when the message is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private rpc.PBHeroSoldierUpgradeMessage.PBRequest _request = null;
    /// <summary>
    /// Tag numbers 1–4, not property order, identify these members on the wire, so renumbering any
    /// of them breaks peers that use the old numbers. A member left null is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBHeroSoldierUpgradeMessage.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }
    private rpc.PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }
    private rpc.PBHeroSoldierUpgradeMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBHeroSoldierUpgradeMessage.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }
    private rpc.PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      private long? _hero;
      /// <summary>
      /// ZigZag maps signed values to unsigned before varint encoding, so small negatives stay
      /// short: -1 is sent as 1 and 1 is sent as 2. The peer must use the same format for this tag.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public long hero
      {
        get { return _hero ?? default(long); }
        set { _hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool heroSpecified
      {
        get { return _hero != null; }
        // Setting true on an empty field stores the current getter value, 0 here, so the field
        // becomes present. Setting false clears it, and setting the state it already has changes
        // nothing. For example, with _hero null, heroSpecified = true leaves hero reading 0 but
        // now serialized.
        set { if (value == (_hero == null)) _hero = value ? this.hero : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize and Reset methods by naming convention, so hero is
      /// written only while it is present.
      /// </summary>
      private bool ShouldSerializehero() { return heroSpecified; }
      private void Resethero() { heroSpecified = false; }
      
      private int? _addLevel;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"addLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int addLevel
      {
        get { return _addLevel ?? default(int); }
        set { _addLevel = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool addLevelSpecified
      {
        get { return _addLevel != null; }
        set { if (value == (_addLevel == null)) _addLevel = value ? this.addLevel : (int?)null; }
      }
      private bool ShouldSerializeaddLevel() { return addLevelSpecified; }
      private void ResetaddLevel() { addLevelSpecified = false; }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
}
