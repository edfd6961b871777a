/*
 * Describes one instance entry for protobuf-net: numbered ProtoMember tags map each property to a
 * field on the wire. Required scalars sit in plain fields. Optional scalars and strings sit in
 * nullable fields, where null means the field is absent; each has a Specified property plus
 * ShouldSerialize and Reset methods that read or clear that presence. Repeated fields are readonly
 * lists exposed only through getters, so deserialization adds elements to the existing list. Any
 * field whose tag matches no member is kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace config
{
  /// <summary>
  /// The contract name is the message name protobuf-net uses for this type, and the Serializable
  /// attribute also opens the class to .NET runtime serialization.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PBInstanceConf")]
  [global::System.Serializable]
  public class PBInstanceConf : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// These back the required tags 1, 2 and 3 and hold 0 until assigned; the tag numbers in this
    /// class are not contiguous, so a new member needs a number none of the existing ProtoMember
    /// attributes already use.
    /// </summary>
    private int _instanceId;
    private int _levelId;
    private int _levelIndex;
    /// <summary>
    /// Each list is created once and never replaced, so callers and the serializer share the same
    /// instance; deserializing into an object that already holds items appends to them rather than
    /// overwriting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroExp = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<PBConfReward> _reward = new global::System.Collections.Generic.List<PBConfReward>();
    private readonly global::System.Collections.Generic.List<float> _revisionAtk = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<float> _revisionHp = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<int> _golds = new global::System.Collections.Generic.List<int>();
    private PBInstanceConf.PBInstanceType _type;
    private int _staminaCost;
    private int _maxPlayCount;
    private int _minUserLevel;
    private int _wallHp;
    /// <summary>
    /// A null here means the optional field was never set or was reset, which is how
    /// ShouldSerialize decides whether to write it.
    /// </summary>
    private int? _playerExp;
    private int? _refreshCount;
    private int? _diffCount;
    private string _monsterIcon;
    private string _scene;
    private int? _sceneColor;
    private int? _enterStage;
    private string _monsterName;
    private string _nameId;
    private string _descriptionId;
    private int? _sceneDirection;
    private readonly global::System.Collections.Generic.List<int> _fogColors = new global::System.Collections.Generic.List<int>();
    private float? _fogStart;
    private float? _fogEnd;
    private int? _specialEffectId;
    private int? _specialEffectLevel;
    private readonly global::System.Collections.Generic.List<int> _sceneLights = new global::System.Collections.Generic.List<int>();
    private int? _monsterId;
    /// <summary>
    /// Holds unrecognised fields so they survive a read and write round trip; it stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired makes protobuf-net write the value even when it is 0; TwosComplement encodes it
    /// as a plain varint, so a negative id costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instanceId
    {
      get { return _instanceId; }
      set { _instanceId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId
    {
      get { return _levelId; }
      set { _levelId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"levelIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelIndex
    {
      get { return _levelIndex; }
      set { _levelIndex = value; }
    }
    
    /// <summary>
    /// The enum has no member with value 0, so a freshly constructed object reports type 0 until a
    /// value is assigned or read from data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PBInstanceConf.PBInstanceType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"staminaCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int staminaCost
    {
      get { return _staminaCost; }
      set { _staminaCost = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxPlayCount
    {
      get { return _maxPlayCount; }
      set { _maxPlayCount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"minUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minUserLevel
    {
      get { return _minUserLevel; }
      set { _minUserLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"wallHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wallHp
    {
      get { return _wallHp; }
      set { _wallHp = value; }
    }
    
    /// <summary>
    /// The getter turns absence into 0, so playerExp alone cannot tell a missing value from a
    /// stored 0; assigning any value, including 0, marks the field present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerExp
    {
      get { return _playerExp ?? default(int); }
      set { _playerExp = value; }
    }

    /// <summary>
    /// Hidden from XmlSerializer and property grids; it exists to read and toggle the presence of
    /// playerExp.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool playerExpSpecified
    {
      get { return _playerExp != null; }
      // The setter only acts when the requested state differs from the current one: setting true
      // on a null field stores this.playerExp, which is 0, and setting false on a present field
      // stores null, so an existing value is never overwritten.
      set { if (value == (_playerExp == null)) _playerExp = value ? this.playerExp : (int?)null; }
    }
    /// <summary>
    /// protobuf-net and other reflection-based serializers find these methods by the
    /// ShouldSerialize and Reset name pattern, so they work while private; renaming the property
    /// without renaming them breaks presence handling.
    /// </summary>
    private bool ShouldSerializeplayerExp() { return playerExpSpecified; }
    private void ResetplayerExp() { playerExpSpecified = false; }

    /// <summary>
    /// Without IsPacked, each element is written with its own tag and varint rather than as one
    /// packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"heroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroExp
    {
      get { return _heroExp; }
    }
    
    /// <summary>
    /// Each reward is written as a nested length-prefixed PBConfReward message, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> reward
    {
      get { return _reward; }
    }
    
    /// <summary>
    /// FixedSize writes each float as four bytes; revisionAtk and revisionHp are separate lists,
    /// and nothing in this class ties their lengths together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"revisionAtk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> revisionAtk
    {
      get { return _revisionAtk; }
    }
    
    [global::ProtoBuf.ProtoMember(15, Name=@"revisionHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> revisionHp
    {
      get { return _revisionHp; }
    }
    
    [global::ProtoBuf.ProtoMember(16, Name=@"golds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> golds
    {
      get { return _golds; }
    }
  
    /// <summary>
    /// Same presence pattern as playerExp: the getter reads 0 when absent, and
    /// refreshCountSpecified reports whether a value is stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refreshCount
    {
      get { return _refreshCount ?? default(int); }
      set { _refreshCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refreshCountSpecified
    {
      get { return _refreshCount != null; }
      // Setting refreshCountSpecified to true on an absent field stores 0; setting it to false
      // discards whatever count was held.
      set { if (value == (_refreshCount == null)) _refreshCount = value ? this.refreshCount : (int?)null; }
    }
    private bool ShouldSerializerefreshCount() { return refreshCountSpecified; }
    private void ResetrefreshCount() { refreshCountSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"diffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diffCount
    {
      get { return _diffCount ?? default(int); }
      set { _diffCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool diffCountSpecified
    {
      get { return _diffCount != null; }
      set { if (value == (_diffCount == null)) _diffCount = value ? this.diffCount : (int?)null; }
    }
    private bool ShouldSerializediffCount() { return diffCountSpecified; }
    private void ResetdiffCount() { diffCountSpecified = false; }
  
    /// <summary>
    /// The getter returns an empty string when the field is absent, so use monsterIconSpecified to
    /// tell absent from empty; assigning null through the setter clears presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"monsterIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string monsterIcon
    {
      get { return _monsterIcon ?? ""; }
      set { _monsterIcon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterIconSpecified
    {
      get { return _monsterIcon != null; }
      // Turning presence on for an absent string stores the empty string from the getter, so the
      // field then serializes as a zero-length string.
      set { if (value == (_monsterIcon == null)) _monsterIcon = value ? this.monsterIcon : (string)null; }
    }
    private bool ShouldSerializemonsterIcon() { return monsterIconSpecified; }
    private void ResetmonsterIcon() { monsterIconSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string scene
    {
      get { return _scene ?? ""; }
      set { _scene = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneSpecified
    {
      get { return _scene != null; }
      set { if (value == (_scene == null)) _scene = value ? this.scene : (string)null; }
    }
    private bool ShouldSerializescene() { return sceneSpecified; }
    private void Resetscene() { sceneSpecified = false; }
  
    /// <summary>
    /// Optional int with the same null-backed presence rules; an absent sceneColor reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"sceneColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneColor
    {
      get { return _sceneColor ?? default(int); }
      set { _sceneColor = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneColorSpecified
    {
      get { return _sceneColor != null; }
      set { if (value == (_sceneColor == null)) _sceneColor = value ? this.sceneColor : (int?)null; }
    }
    private bool ShouldSerializesceneColor() { return sceneColorSpecified; }
    private void ResetsceneColor() { sceneColorSpecified = false; }
  
    /// <summary>
    /// Optional int; enterStageSpecified is the only way to tell an unset enterStage from one set
    /// to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"enterStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enterStage
    {
      get { return _enterStage ?? default(int); }
      set { _enterStage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enterStageSpecified
    {
      get { return _enterStage != null; }
      set { if (value == (_enterStage == null)) _enterStage = value ? this.enterStage : (int?)null; }
    }
    private bool ShouldSerializeenterStage() { return enterStageSpecified; }
    private void ResetenterStage() { enterStageSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"monsterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string monsterName
    {
      get { return _monsterName ?? ""; }
      set { _monsterName = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterNameSpecified
    {
      get { return _monsterName != null; }
      set { if (value == (_monsterName == null)) _monsterName = value ? this.monsterName : (string)null; }
    }
    private bool ShouldSerializemonsterName() { return monsterNameSpecified; }
    private void ResetmonsterName() { monsterNameSpecified = false; }
  
    /// <summary>
    /// nameId and descriptionId follow the same string rules as monsterIcon: the getter reads empty
    /// when absent, and only the Specified property shows presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId
    {
      get { return _nameId ?? ""; }
      set { _nameId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified
    {
      get { return _nameId != null; }
      set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
    }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descriptionId
    {
      get { return _descriptionId ?? ""; }
      set { _descriptionId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionIdSpecified
    {
      get { return _descriptionId != null; }
      set { if (value == (_descriptionId == null)) _descriptionId = value ? this.descriptionId : (string)null; }
    }
    private bool ShouldSerializedescriptionId() { return descriptionIdSpecified; }
    private void ResetdescriptionId() { descriptionIdSpecified = false; }
  
    /// <summary>
    /// Optional int; an absent sceneDirection reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"sceneDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneDirection
    {
      get { return _sceneDirection ?? default(int); }
      set { _sceneDirection = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sceneDirectionSpecified
    {
      get { return _sceneDirection != null; }
      set { if (value == (_sceneDirection == null)) _sceneDirection = value ? this.sceneDirection : (int?)null; }
    }
    private bool ShouldSerializesceneDirection() { return sceneDirectionSpecified; }
    private void ResetsceneDirection() { sceneDirectionSpecified = false; }
  
    /// <summary>
    /// Repeated int list with the same append-on-read behaviour as heroExp; its length is not
    /// checked against any other field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"fogColors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fogColors
    {
      get { return _fogColors; }
    }
    
    /// <summary>
    /// Optional float written as four fixed bytes; when absent the getter returns 0f, so a fogStart
    /// of 0f and a missing fogStart look the same through this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"fogStart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fogStart
    {
      get { return _fogStart ?? default(float); }
      set { _fogStart = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fogStartSpecified
    {
      get { return _fogStart != null; }
      // For example, setting fogStartSpecified to true on an absent field stores 0f and makes it
      // serialize; setting it to false when fogStart is 12.5f drops the 12.5f.
      set { if (value == (_fogStart == null)) _fogStart = value ? this.fogStart : (float?)null; }
    }
    private bool ShouldSerializefogStart() { return fogStartSpecified; }
    private void ResetfogStart() { fogStartSpecified = false; }
  
    /// <summary>
    /// fogEnd follows the same rules as fogStart; the class does not check that the two values are
    /// in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"fogEnd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fogEnd
    {
      get { return _fogEnd ?? default(float); }
      set { _fogEnd = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fogEndSpecified
    {
      get { return _fogEnd != null; }
      set { if (value == (_fogEnd == null)) _fogEnd = value ? this.fogEnd : (float?)null; }
    }
    private bool ShouldSerializefogEnd() { return fogEndSpecified; }
    private void ResetfogEnd() { fogEndSpecified = false; }
  
    /// <summary>
    /// specialEffectId and specialEffectLevel are separate optional ints; either can be present
    /// without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"specialEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int specialEffectId
    {
      get { return _specialEffectId ?? default(int); }
      set { _specialEffectId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specialEffectIdSpecified
    {
      get { return _specialEffectId != null; }
      set { if (value == (_specialEffectId == null)) _specialEffectId = value ? this.specialEffectId : (int?)null; }
    }
    private bool ShouldSerializespecialEffectId() { return specialEffectIdSpecified; }
    private void ResetspecialEffectId() { specialEffectIdSpecified = false; }
  
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"specialEffectLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int specialEffectLevel
    {
      get { return _specialEffectLevel ?? default(int); }
      set { _specialEffectLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool specialEffectLevelSpecified
    {
      get { return _specialEffectLevel != null; }
      set { if (value == (_specialEffectLevel == null)) _specialEffectLevel = value ? this.specialEffectLevel : (int?)null; }
    }
    private bool ShouldSerializespecialEffectLevel() { return specialEffectLevelSpecified; }
    private void ResetspecialEffectLevel() { specialEffectLevelSpecified = false; }
  
    /// <summary>
    /// Repeated int list sharing the append-on-read rule of the other readonly lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"sceneLights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneLights
    {
      get { return _sceneLights; }
    }
    
    /// <summary>
    /// Last optional member, on tag 34; like the others it reads 0 when absent and is written only
    /// when monsterIdSpecified is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monsterId
    {
      get { return _monsterId ?? default(int); }
      set { _monsterId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool monsterIdSpecified
    {
      get { return _monsterId != null; }
      set { if (value == (_monsterId == null)) _monsterId = value ? this.monsterId : (int?)null; }
    }
    private bool ShouldSerializemonsterId() { return monsterIdSpecified; }
    private void ResetmonsterId() { monsterIdSpecified = false; }
    
    /// <summary>
    /// Explicit interface member through which protobuf-net reaches the extension store; with
    /// createIfMissing false it leaves the field as it is, and with true it fills a null field
    /// before returning it.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Nested enum for the type field; values start at 1, and the ProtoEnum attributes pin each
    /// name to its number on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBInstanceType")]
    public enum PBInstanceType
    {
            
      /// <summary>
      /// Reordering or renumbering these members changes what stored numbers mean, so existing data
      /// would decode to different types.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"normal", Value=1)]
      normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"elite", Value=2)]
      elite = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"boss", Value=3)]
      boss = 3
    }
  
  }
  
}
