/*
 * Defines the protobuf-net contract for a sweep call. An outer envelope holds four optional
 * sub-messages on tags 1 to 4. The request names a level and adds an optional difficulty and
 * count. The response is made of reward lists. Each optional scalar lives in a nullable field so
 * the serializer can tell a value that was never set from a set default. Its Specified property
 * and its private ShouldSerialize and Reset hooks all read or clear that same nullable field.
 * PBResponse.result nests PBSweepReward entries, each holding its own reward list, beside two flat
 * reward lists.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace rpc
{
  [Serializable, ProtoContract(Name=@"PBInstanceSweepMessage")]
  public class PBInstanceSweepMessage : IExtensible
  {
    public PBInstanceSweepMessage() {}
    
    /// <summary>
    /// Null until assigned, and a null member is skipped; an envelope with only the common parts
    /// set therefore encodes tags 2 and 4 alone.
    /// </summary>
    private rpc.PBInstanceSweepMessage.PBRequest _request = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceSweepMessage.PBRequest request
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
    private rpc.PBInstanceSweepMessage.PBResponse _response = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public rpc.PBInstanceSweepMessage.PBResponse response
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
    /// Lazily created store for unrecognized fields, kept so they round-trip through a read and a
    /// write.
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
      /// Required, so it is always written even when 0; ZigZag maps small negative ids to short
      /// varints.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int levelId
      {
        get { return _levelId; }
        set { _levelId = value; }
      }
      /// <summary>
      /// Null means unset: the getter then reads 0 but tag 2 is not written, whereas an explicit 0
      /// is stored and written.
      /// </summary>
      private int? _difficulty;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int difficulty
      {
        get { return _difficulty ?? default(int); }
        set { _difficulty = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool difficultySpecified
      {
        get { return _difficulty != null; }
        set 
        { 
          // Acts only when the flag would change state. Setting true on a null field stores the
          // getter's current value (0 here). Setting false on a set field clears it. Repeating the
          // current state does nothing.
          if(value == (_difficulty == null)) 
            _difficulty = value ? this.difficulty : (int?)null; 
        }
      }
  
    
      /// <summary>
      /// Private but found by name by protobuf-net, which leaves tag 2 out whenever this returns
      /// false.
      /// </summary>
      private bool ShouldSerializedifficulty()
      {
          return difficultySpecified;
      }
  
      /// <summary>
      /// Goes through the Specified setter, so the field returns to null rather than being stored
      /// as 0.
      /// </summary>
      private void Resetdifficulty()
      {
          difficultySpecified = false;
      }
        /// <summary>
        /// Unset reads as 1, not 0. For example, a new request reports count 1 and countSpecified
        /// false, and it encodes no tag 3.
        /// </summary>
        private int? _count;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int count
      {
        get { return _count ?? (int)1; }
        set { _count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool countSpecified
      {
        get { return _count != null; }
        set 
        { 
          // Setting the flag true on an unset count stores the fallback 1, so tag 3 is then
          // written with value 1 (ZigZag varint 2).
          if(value == (_count == null)) 
            _count = value ? this.count : (int?)null; 
        }
      }
  
    
      private bool ShouldSerializecount()
      {
          return countSpecified;
      }
  
      private void Resetcount()
      {
          countSpecified = false;
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// One entry of PBResponse.result, wrapping its own reward list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBSweepReward")]
    public class PBSweepReward : IExtensible
    {
      public PBSweepReward() {}
      
      /// <summary>
      /// Readonly and created with the instance, so it is never null. Decoded items are added to
      /// this list, and an empty list writes nothing for tag 1.
      /// </summary>
      private readonly List<view.PBViewReward> _reward = new List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<view.PBViewReward> reward
      {
        get { return _reward; }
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
      /// Each element is written as its own tag-1 sub-message in list order. Deserializing into an
      /// existing instance appends to what is already here rather than replacing it.
      /// </summary>
      private readonly List<rpc.PBInstanceSweepMessage.PBSweepReward> _result = new List<rpc.PBInstanceSweepMessage.PBSweepReward>();
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<rpc.PBInstanceSweepMessage.PBSweepReward> result
      {
        get { return _result; }
      }
      
      /// <summary>
      /// Flat reward lists kept apart from the per-entry lists under result; like result, they are
      /// never null and empty lists are omitted.
      /// </summary>
      private readonly List<view.PBViewReward> _extraReward = new List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"extraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<view.PBViewReward> extraReward
      {
        get { return _extraReward; }
      }
      
      private readonly List<view.PBViewReward> _specialReward = new List<view.PBViewReward>();
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<view.PBViewReward> specialReward
      {
        get { return _specialReward; }
      }
      
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
