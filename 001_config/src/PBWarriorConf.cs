/*
 * Defines the protobuf-net message contract for a warrior configuration record: optional integer,
 * enum, float and string fields, several repeated lists and one nested hero message. Each optional
 * scalar keeps its value in a nullable backing field, where null means the field was never set or
 * was missing from the input. The public property hides that null by returning a fallback value.
 * The paired Specified property, ShouldSerialize method and Reset method read, gate and clear that
 * presence. protobuf-net writes a field only when its ShouldSerialize method returns true. Input
 * tags that match no declared member are kept in the extension object, so re-serializing a decoded
 * record does not lose them.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace config
{
    #region Messages
    /// <summary>
    /// ProtoContract names the message on the wire, and ProtoMember tags below identify each field.
    /// Serializable also lets the whole object graph, including the lists and hero, go through
    /// runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarriorConf")]
    public class PBWarriorConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every optional field null (absent) and every list empty; the lists come from
        /// field initialisers, so they already exist before any property is read.
        /// </summary>
        public PBWarriorConf() { }

        /// <summary>
        /// Null means gid was never assigned; the getter maps that to 0, so a real 0 and a missing
        /// gid can only be told apart through gidSpecified.
        /// </summary>
        private int? _gid;
        /// <summary>
        /// Tag 1 is this field's identity in encoded data, so changing it makes earlier data decode
        /// into a different member or into the extension object. TwosComplement writes a plain
        /// varint, so a negative gid takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            // Assigning any value, including 0, makes the backing field non-null, so the field
            // counts as present and is written on the next serialization.
            set { _gid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool gidSpecified
        {
            get { return _gid != null; }
            // Acts only when the requested state differs from the current one. With _gid null,
            // setting true stores this.gid, which is 0, so the field becomes present as 0. With
            // _gid 7, setting false clears it to null. Setting true while it holds 7 changes
            // nothing.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name and asks it whether tag 1 is written; an
        /// absent gid produces no bytes at all rather than an encoded 0.
        /// </summary>
        private bool ShouldSerializegid() { return gidSpecified; }
        /// <summary>
        /// Found by the same naming convention; it returns gid to the absent state instead of
        /// writing 0 into it.
        /// </summary>
        private void Resetgid() { gidSpecified = false; }

        /// <summary>
        /// The enum is kept nullable so a missing category stays distinct from the enum's zero
        /// value, which is what default(PBWarriorCategory) returns from the getter.
        /// </summary>
        private PBWarriorCategory? _category;
        /// <summary>
        /// Tag 4, written as a varint of the enum value; tags 2 and 3 are not declared in this
        /// contract, so input carrying them ends up in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBWarriorCategory category
        {
            get { return _category ?? default(PBWarriorCategory); }
            set { _category = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool categorySpecified
        {
            get { return _category != null; }
            // Setting true on an absent category stores the enum's zero value and makes it
            // present; setting false drops it back to null.
            set { if (value == (_category == null)) _category = value ? this.category : (PBWarriorCategory?)null; }
        }
        private bool ShouldSerializecategory() { return categorySpecified; }
        private void Resetcategory() { categorySpecified = false; }

        /// <summary>
        /// Tag 5 varint; an absent height reads as 0, so code that must tell a missing height from
        /// zero has to check heightSpecified.
        /// </summary>
        private int? _height;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int height
        {
            get { return _height ?? default(int); }
            set { _height = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool heightSpecified
        {
            get { return _height != null; }
            set { if (value == (_height == null)) _height = value ? this.height : (int?)null; }
        }
        private bool ShouldSerializeheight() { return heightSpecified; }
        private void Resetheight() { heightSpecified = false; }

        /// <summary>
        /// Same pattern as height with tag 6; the two carry separate presence, so a record can hold
        /// a width without a height.
        /// </summary>
        private int? _width;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int width
        {
            get { return _width ?? default(int); }
            set { _width = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool widthSpecified
        {
            get { return _width != null; }
            set { if (value == (_width == null)) _width = value ? this.width : (int?)null; }
        }
        private bool ShouldSerializewidth() { return widthSpecified; }
        private void Resetwidth() { widthSpecified = false; }

        /// <summary>
        /// Tag 7. An unset population reads as 0 and is not written, whereas a 0 assigned through
        /// the setter is written, because the backing field is then non-null.
        /// </summary>
        private int? _population;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int population
        {
            get { return _population ?? default(int); }
            set { _population = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool populationSpecified
        {
            get { return _population != null; }
            set { if (value == (_population == null)) _population = value ? this.population : (int?)null; }
        }
        private bool ShouldSerializepopulation() { return populationSpecified; }
        private void Resetpopulation() { populationSpecified = false; }

        /// <summary>
        /// Tag 8; tags 9 and 10 are not declared here, so the next member jumps to tag 11.
        /// </summary>
        private int? _attackRange;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"attackRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attackRange
        {
            get { return _attackRange ?? default(int); }
            set { _attackRange = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool attackRangeSpecified
        {
            get { return _attackRange != null; }
            set { if (value == (_attackRange == null)) _attackRange = value ? this.attackRange : (int?)null; }
        }
        private bool ShouldSerializeattackRange() { return attackRangeSpecified; }
        private void ResetattackRange() { attackRangeSpecified = false; }

        /// <summary>
        /// First float field. FixedSize encodes it as four little-endian bytes after the tag, so
        /// every present float costs the same regardless of its magnitude.
        /// </summary>
        private float? _moveSpeed;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float moveSpeed
        {
            // An absent moveSpeed reads as 0f, which is indistinguishable from a stored 0f unless
            // moveSpeedSpecified is checked.
            get { return _moveSpeed ?? default(float); }
            set { _moveSpeed = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool moveSpeedSpecified
        {
            get { return _moveSpeed != null; }
            set { if (value == (_moveSpeed == null)) _moveSpeed = value ? this.moveSpeed : (float?)null; }
        }
        private bool ShouldSerializemoveSpeed() { return moveSpeedSpecified; }
        private void ResetmoveSpeed() { moveSpeedSpecified = false; }

        /// <summary>
        /// Tag 13 (12 is not declared); reads 0f when missing, like the neighbouring base floats.
        /// </summary>
        private float? _baseShoot;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"baseShoot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseShoot
        {
            get { return _baseShoot ?? default(float); }
            set { _baseShoot = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseShootSpecified
        {
            get { return _baseShoot != null; }
            // Turning presence on for an absent value stores 0f, so the next serialization writes
            // an explicit zero under tag 13.
            set { if (value == (_baseShoot == null)) _baseShoot = value ? this.baseShoot : (float?)null; }
        }
        private bool ShouldSerializebaseShoot() { return baseShootSpecified; }
        private void ResetbaseShoot() { baseShootSpecified = false; }

        /// <summary>
        /// Tag 14, four fixed bytes when present; an absent value reads as 0f.
        /// </summary>
        private float? _baseDodge;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"baseDodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseDodge
        {
            get { return _baseDodge ?? default(float); }
            set { _baseDodge = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseDodgeSpecified
        {
            get { return _baseDodge != null; }
            set { if (value == (_baseDodge == null)) _baseDodge = value ? this.baseDodge : (float?)null; }
        }
        private bool ShouldSerializebaseDodge() { return baseDodgeSpecified; }
        private void ResetbaseDodge() { baseDodgeSpecified = false; }

        /// <summary>
        /// Tag 15. Each base float has its own presence flag, so a record may carry any subset of
        /// them and the rest read as 0f.
        /// </summary>
        private float? _baseCritical;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"baseCritical", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseCritical
        {
            get { return _baseCritical ?? default(float); }
            set { _baseCritical = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseCriticalSpecified
        {
            get { return _baseCritical != null; }
            set { if (value == (_baseCritical == null)) _baseCritical = value ? this.baseCritical : (float?)null; }
        }
        private bool ShouldSerializebaseCritical() { return baseCriticalSpecified; }
        private void ResetbaseCritical() { baseCriticalSpecified = false; }

        /// <summary>
        /// Tag 16; tag 17 is skipped before baseTenacity.
        /// </summary>
        private float? _baseViolence;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"baseViolence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseViolence
        {
            get { return _baseViolence ?? default(float); }
            set { _baseViolence = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseViolenceSpecified
        {
            get { return _baseViolence != null; }
            set { if (value == (_baseViolence == null)) _baseViolence = value ? this.baseViolence : (float?)null; }
        }
        private bool ShouldSerializebaseViolence() { return baseViolenceSpecified; }
        private void ResetbaseViolence() { baseViolenceSpecified = false; }

        /// <summary>
        /// Tag 18, fixed four bytes, 0f when absent.
        /// </summary>
        private float? _baseTenacity;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"baseTenacity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseTenacity
        {
            get { return _baseTenacity ?? default(float); }
            set { _baseTenacity = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseTenacitySpecified
        {
            get { return _baseTenacity != null; }
            set { if (value == (_baseTenacity == null)) _baseTenacity = value ? this.baseTenacity : (float?)null; }
        }
        private bool ShouldSerializebaseTenacity() { return baseTenacitySpecified; }
        private void ResetbaseTenacity() { baseTenacitySpecified = false; }

        /// <summary>
        /// Tag 19. The next member jumps to tag 37, so any input under tags 20 to 36 has no
        /// property here and lands in the extension object.
        /// </summary>
        private float? _baseHpPerSecond;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"baseHpPerSecond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float baseHpPerSecond
        {
            get { return _baseHpPerSecond ?? default(float); }
            set { _baseHpPerSecond = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool baseHpPerSecondSpecified
        {
            get { return _baseHpPerSecond != null; }
            set { if (value == (_baseHpPerSecond == null)) _baseHpPerSecond = value ? this.baseHpPerSecond : (float?)null; }
        }
        private bool ShouldSerializebaseHpPerSecond() { return baseHpPerSecondSpecified; }
        private void ResetbaseHpPerSecond() { baseHpPerSecondSpecified = false; }

        /// <summary>
        /// Tag 37. shadowX and shadowY are independent optional fields, so one axis may be present
        /// while the other reads as 0f.
        /// </summary>
        private float? _shadowX;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"shadowX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float shadowX
        {
            get { return _shadowX ?? default(float); }
            set { _shadowX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool shadowXSpecified
        {
            get { return _shadowX != null; }
            set { if (value == (_shadowX == null)) _shadowX = value ? this.shadowX : (float?)null; }
        }
        private bool ShouldSerializeshadowX() { return shadowXSpecified; }
        private void ResetshadowX() { shadowXSpecified = false; }

        /// <summary>
        /// Tag 38, the second axis, with its own presence flag separate from shadowX.
        /// </summary>
        private float? _shadowY;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"shadowY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float shadowY
        {
            get { return _shadowY ?? default(float); }
            set { _shadowY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool shadowYSpecified
        {
            get { return _shadowY != null; }
            set { if (value == (_shadowY == null)) _shadowY = value ? this.shadowY : (float?)null; }
        }
        private bool ShouldSerializeshadowY() { return shadowYSpecified; }
        private void ResetshadowY() { shadowYSpecified = false; }

        /// <summary>
        /// String fields use the same nullable scheme with null as absent. The getter substitutes
        /// an empty string, so an absent model and an explicitly empty one read alike; only
        /// modelSpecified tells them apart.
        /// </summary>
        private string _model;
        /// <summary>
        /// Default format for a string writes a length prefix followed by UTF-8 bytes. An empty
        /// string that was assigned still produces the tag and a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string model
        {
            get { return _model ?? ""; }
            set { _model = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool modelSpecified
        {
            get { return _model != null; }
            // Setting true on an absent model stores the getter's fallback, an empty string, so
            // the field becomes present and is written with length zero.
            set { if (value == (_model == null)) _model = value ? this.model : (string)null; }
        }
        private bool ShouldSerializemodel() { return modelSpecified; }
        private void Resetmodel() { modelSpecified = false; }

        /// <summary>
        /// Tag 40 string; absent and empty read alike, so textureSpecified is the only presence
        /// test.
        /// </summary>
        private string _texture;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"texture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string texture
        {
            get { return _texture ?? ""; }
            set { _texture = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool textureSpecified
        {
            get { return _texture != null; }
            set { if (value == (_texture == null)) _texture = value ? this.texture : (string)null; }
        }
        private bool ShouldSerializetexture() { return textureSpecified; }
        private void Resettexture() { textureSpecified = false; }

        /// <summary>
        /// Tag 42 (41 is not declared); absent reads as an empty string.
        /// </summary>
        private string _attackedPoint;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"attackedPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attackedPoint
        {
            get { return _attackedPoint ?? ""; }
            set { _attackedPoint = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool attackedPointSpecified
        {
            get { return _attackedPoint != null; }
            set { if (value == (_attackedPoint == null)) _attackedPoint = value ? this.attackedPoint : (string)null; }
        }
        private bool ShouldSerializeattackedPoint() { return attackedPointSpecified; }
        private void ResetattackedPoint() { attackedPointSpecified = false; }

        /// <summary>
        /// Tag 43 string, with the same null-as-absent rule.
        /// </summary>
        private string _headPoint;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"headPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string headPoint
        {
            get { return _headPoint ?? ""; }
            set { _headPoint = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool headPointSpecified
        {
            get { return _headPoint != null; }
            set { if (value == (_headPoint == null)) _headPoint = value ? this.headPoint : (string)null; }
        }
        private bool ShouldSerializeheadPoint() { return headPointSpecified; }
        private void ResetheadPoint() { headPointSpecified = false; }

        /// <summary>
        /// Tag 44 string; tags 45 and 46 are not declared before warriorLevel.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon ?? ""; }
            set { _icon = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool iconSpecified
        {
            get { return _icon != null; }
            set { if (value == (_icon == null)) _icon = value ? this.icon : (string)null; }
        }
        private bool ShouldSerializeicon() { return iconSpecified; }
        private void Reseticon() { iconSpecified = false; }

        /// <summary>
        /// Repeated message with no setter. protobuf-net adds decoded items to this existing list,
        /// so decoding into an instance that already holds entries appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWarriorLevelConf> _warriorLevel = new global::System.Collections.Generic.List<PBWarriorLevelConf>();
        /// <summary>
        /// Tag 47. Each element is written as its own length-delimited entry in list order. An
        /// empty list writes nothing, which is why there is no Specified flag for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"warriorLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWarriorLevelConf> warriorLevel
        {
            // Returns the same list instance every time, so callers edit the record's contents
            // directly.
            get { return _warriorLevel; }
        }

        /// <summary>
        /// Nested message kept as a plain reference: null is the absent state, so there is no
        /// heroSpecified. DefaultValue(null) tells serializers that null needn't be written.
        /// </summary>
        private PBHeroConf _hero = null;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBHeroConf hero
        {
            // Hands out the stored instance itself, so changes made through it change this record.
            get { return _hero; }
            set { _hero = value; }
        }

        /// <summary>
        /// Tag 49 string; an absent nameId reads as an empty string.
        /// </summary>
        private string _nameId;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            get { return _nameId ?? ""; }
            set { _nameId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
        }
        private bool ShouldSerializenameId() { return nameIdSpecified; }
        private void ResetnameId() { nameIdSpecified = false; }

        /// <summary>
        /// Unlike most floats here, an absent uiSize reads as 1f rather than 0f.
        /// </summary>
        private float? _uiSize;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"uiSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float uiSize
        {
            // The 1f fallback lives only in this getter; nothing is written for tag 50 unless
            // uiSizeSpecified is true.
            get { return _uiSize ?? 1f; }
            set { _uiSize = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uiSizeSpecified
        {
            get { return _uiSize != null; }
            // With _uiSize null, setting true stores 1f, the getter's fallback and not 0f, so the
            // next write emits tag 50 with value 1.
            set { if (value == (_uiSize == null)) _uiSize = value ? this.uiSize : (float?)null; }
        }
        private bool ShouldSerializeuiSize() { return uiSizeSpecified; }
        private void ResetuiSize() { uiSizeSpecified = false; }

        /// <summary>
        /// Tag 51 varint; reads as 0 when absent, and its presence is independent of uiSize.
        /// </summary>
        private int? _uiDirection;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"uiDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uiDirection
        {
            get { return _uiDirection ?? default(int); }
            set { _uiDirection = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uiDirectionSpecified
        {
            get { return _uiDirection != null; }
            set { if (value == (_uiDirection == null)) _uiDirection = value ? this.uiDirection : (int?)null; }
        }
        private bool ShouldSerializeuiDirection() { return uiDirectionSpecified; }
        private void ResetuiDirection() { uiDirectionSpecified = false; }

        /// <summary>
        /// Tag 52; like uiSize, an absent sceneSize reads as 1f, and turning presence on stores 1f.
        /// </summary>
        private float? _sceneSize;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"sceneSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sceneSize
        {
            get { return _sceneSize ?? 1f; }
            set { _sceneSize = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool sceneSizeSpecified
        {
            get { return _sceneSize != null; }
            set { if (value == (_sceneSize == null)) _sceneSize = value ? this.sceneSize : (float?)null; }
        }
        private bool ShouldSerializesceneSize() { return sceneSizeSpecified; }
        private void ResetsceneSize() { sceneSizeSpecified = false; }

        /// <summary>
        /// Tag 53, with a 1f fallback; a stored 0f is kept as 0f and differs from absent.
        /// </summary>
        private float? _taskUiSize;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"taskUiSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float taskUiSize
        {
            get { return _taskUiSize ?? 1f; }
            set { _taskUiSize = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool taskUiSizeSpecified
        {
            get { return _taskUiSize != null; }
            set { if (value == (_taskUiSize == null)) _taskUiSize = value ? this.taskUiSize : (float?)null; }
        }
        private bool ShouldSerializetaskUiSize() { return taskUiSizeSpecified; }
        private void ResettaskUiSize() { taskUiSizeSpecified = false; }

        /// <summary>
        /// Tag 54, with a 1f fallback. Assigning 1f explicitly still marks it present, so it is
        /// written even though it equals the fallback.
        /// </summary>
        private float? _moveActRate;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"moveActRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float moveActRate
        {
            get { return _moveActRate ?? 1f; }
            set { _moveActRate = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool moveActRateSpecified
        {
            get { return _moveActRate != null; }
            set { if (value == (_moveActRate == null)) _moveActRate = value ? this.moveActRate : (float?)null; }
        }
        private bool ShouldSerializemoveActRate() { return moveActRateSpecified; }
        private void ResetmoveActRate() { moveActRateSpecified = false; }

        /// <summary>
        /// headPositionX, Y and Z (tags 55 to 57) are three independent optional floats rather than
        /// one vector: a record may carry X without Z, and each missing axis reads as 0f.
        /// </summary>
        private float? _headPositionX;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"headPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float headPositionX
        {
            get { return _headPositionX ?? default(float); }
            set { _headPositionX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool headPositionXSpecified
        {
            get { return _headPositionX != null; }
            set { if (value == (_headPositionX == null)) _headPositionX = value ? this.headPositionX : (float?)null; }
        }
        private bool ShouldSerializeheadPositionX() { return headPositionXSpecified; }
        private void ResetheadPositionX() { headPositionXSpecified = false; }

        /// <summary>
        /// Tag 56, the Y component, with its own presence flag.
        /// </summary>
        private float? _headPositionY;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"headPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float headPositionY
        {
            get { return _headPositionY ?? default(float); }
            set { _headPositionY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool headPositionYSpecified
        {
            get { return _headPositionY != null; }
            set { if (value == (_headPositionY == null)) _headPositionY = value ? this.headPositionY : (float?)null; }
        }
        private bool ShouldSerializeheadPositionY() { return headPositionYSpecified; }
        private void ResetheadPositionY() { headPositionYSpecified = false; }

        /// <summary>
        /// Tag 57, the Z component; 0f when absent.
        /// </summary>
        private float? _headPositionZ;
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"headPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float headPositionZ
        {
            get { return _headPositionZ ?? default(float); }
            set { _headPositionZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool headPositionZSpecified
        {
            get { return _headPositionZ != null; }
            set { if (value == (_headPositionZ == null)) _headPositionZ = value ? this.headPositionZ : (float?)null; }
        }
        private bool ShouldSerializeheadPositionZ() { return headPositionZSpecified; }
        private void ResetheadPositionZ() { headPositionZSpecified = false; }

        /// <summary>
        /// chestPositionX, Y and Z use tags 58 to 60 with the same per-axis presence as the head
        /// position.
        /// </summary>
        private float? _chestPositionX;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"chestPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float chestPositionX
        {
            get { return _chestPositionX ?? default(float); }
            set { _chestPositionX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool chestPositionXSpecified
        {
            get { return _chestPositionX != null; }
            set { if (value == (_chestPositionX == null)) _chestPositionX = value ? this.chestPositionX : (float?)null; }
        }
        private bool ShouldSerializechestPositionX() { return chestPositionXSpecified; }
        private void ResetchestPositionX() { chestPositionXSpecified = false; }

        /// <summary>
        /// Tag 59, the Y component, 0f when absent.
        /// </summary>
        private float? _chestPositionY;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"chestPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float chestPositionY
        {
            get { return _chestPositionY ?? default(float); }
            set { _chestPositionY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool chestPositionYSpecified
        {
            get { return _chestPositionY != null; }
            set { if (value == (_chestPositionY == null)) _chestPositionY = value ? this.chestPositionY : (float?)null; }
        }
        private bool ShouldSerializechestPositionY() { return chestPositionYSpecified; }
        private void ResetchestPositionY() { chestPositionYSpecified = false; }

        /// <summary>
        /// Tag 60, the Z component, 0f when absent.
        /// </summary>
        private float? _chestPositionZ;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"chestPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float chestPositionZ
        {
            get { return _chestPositionZ ?? default(float); }
            set { _chestPositionZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool chestPositionZSpecified
        {
            get { return _chestPositionZ != null; }
            set { if (value == (_chestPositionZ == null)) _chestPositionZ = value ? this.chestPositionZ : (float?)null; }
        }
        private bool ShouldSerializechestPositionZ() { return chestPositionZSpecified; }
        private void ResetchestPositionZ() { chestPositionZSpecified = false; }

        /// <summary>
        /// feetPositionX, Y and Z use tags 61 to 63; each axis is written only when its own
        /// Specified flag is true.
        /// </summary>
        private float? _feetPositionX;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"feetPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float feetPositionX
        {
            get { return _feetPositionX ?? default(float); }
            set { _feetPositionX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool feetPositionXSpecified
        {
            get { return _feetPositionX != null; }
            set { if (value == (_feetPositionX == null)) _feetPositionX = value ? this.feetPositionX : (float?)null; }
        }
        private bool ShouldSerializefeetPositionX() { return feetPositionXSpecified; }
        private void ResetfeetPositionX() { feetPositionXSpecified = false; }

        /// <summary>
        /// Tag 62, the Y component.
        /// </summary>
        private float? _feetPositionY;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"feetPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float feetPositionY
        {
            get { return _feetPositionY ?? default(float); }
            set { _feetPositionY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool feetPositionYSpecified
        {
            get { return _feetPositionY != null; }
            set { if (value == (_feetPositionY == null)) _feetPositionY = value ? this.feetPositionY : (float?)null; }
        }
        private bool ShouldSerializefeetPositionY() { return feetPositionYSpecified; }
        private void ResetfeetPositionY() { feetPositionYSpecified = false; }

        /// <summary>
        /// Tag 63, the Z component.
        /// </summary>
        private float? _feetPositionZ;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"feetPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float feetPositionZ
        {
            get { return _feetPositionZ ?? default(float); }
            set { _feetPositionZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool feetPositionZSpecified
        {
            get { return _feetPositionZ != null; }
            set { if (value == (_feetPositionZ == null)) _feetPositionZ = value ? this.feetPositionZ : (float?)null; }
        }
        private bool ShouldSerializefeetPositionZ() { return feetPositionZSpecified; }
        private void ResetfeetPositionZ() { feetPositionZSpecified = false; }

        /// <summary>
        /// hitPositionX, Y and Z use tags 64 to 66, again as three separately optional floats.
        /// </summary>
        private float? _hitPositionX;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"hitPositionX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hitPositionX
        {
            get { return _hitPositionX ?? default(float); }
            set { _hitPositionX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool hitPositionXSpecified
        {
            get { return _hitPositionX != null; }
            set { if (value == (_hitPositionX == null)) _hitPositionX = value ? this.hitPositionX : (float?)null; }
        }
        private bool ShouldSerializehitPositionX() { return hitPositionXSpecified; }
        private void ResethitPositionX() { hitPositionXSpecified = false; }

        /// <summary>
        /// Tag 65, the Y component.
        /// </summary>
        private float? _hitPositionY;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"hitPositionY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hitPositionY
        {
            get { return _hitPositionY ?? default(float); }
            set { _hitPositionY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool hitPositionYSpecified
        {
            get { return _hitPositionY != null; }
            set { if (value == (_hitPositionY == null)) _hitPositionY = value ? this.hitPositionY : (float?)null; }
        }
        private bool ShouldSerializehitPositionY() { return hitPositionYSpecified; }
        private void ResethitPositionY() { hitPositionYSpecified = false; }

        /// <summary>
        /// Tag 66, the Z component.
        /// </summary>
        private float? _hitPositionZ;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"hitPositionZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hitPositionZ
        {
            get { return _hitPositionZ ?? default(float); }
            set { _hitPositionZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool hitPositionZSpecified
        {
            get { return _hitPositionZ != null; }
            set { if (value == (_hitPositionZ == null)) _hitPositionZ = value ? this.hitPositionZ : (float?)null; }
        }
        private bool ShouldSerializehitPositionZ() { return hitPositionZSpecified; }
        private void ResethitPositionZ() { hitPositionZSpecified = false; }

        /// <summary>
        /// Tag 67 string; an absent descId reads as an empty string.
        /// </summary>
        private string _descId;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"descId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string descId
        {
            get { return _descId ?? ""; }
            set { _descId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool descIdSpecified
        {
            get { return _descId != null; }
            set { if (value == (_descId == null)) _descId = value ? this.descId : (string)null; }
        }
        private bool ShouldSerializedescId() { return descIdSpecified; }
        private void ResetdescId() { descIdSpecified = false; }

        /// <summary>
        /// Tag 68 varint; an absent mirror reads as 0, the same as an explicit 0 unless
        /// mirrorSpecified is checked.
        /// </summary>
        private int? _mirror;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"mirror", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mirror
        {
            get { return _mirror ?? default(int); }
            set { _mirror = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool mirrorSpecified
        {
            get { return _mirror != null; }
            set { if (value == (_mirror == null)) _mirror = value ? this.mirror : (int?)null; }
        }
        private bool ShouldSerializemirror() { return mirrorSpecified; }
        private void Resetmirror() { mirrorSpecified = false; }

        /// <summary>
        /// Tag 69, stored separately from mirror, so either one can be present without the other.
        /// </summary>
        private int? _uiMirror;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"uiMirror", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uiMirror
        {
            get { return _uiMirror ?? default(int); }
            set { _uiMirror = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uiMirrorSpecified
        {
            get { return _uiMirror != null; }
            set { if (value == (_uiMirror == null)) _uiMirror = value ? this.uiMirror : (int?)null; }
        }
        private bool ShouldSerializeuiMirror() { return uiMirrorSpecified; }
        private void ResetuiMirror() { uiMirrorSpecified = false; }

        /// <summary>
        /// Tag 72 string; tags 70 and 71 are not declared in this contract.
        /// </summary>
        private string _leftPoint;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"leftPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leftPoint
        {
            get { return _leftPoint ?? ""; }
            set { _leftPoint = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool leftPointSpecified
        {
            get { return _leftPoint != null; }
            set { if (value == (_leftPoint == null)) _leftPoint = value ? this.leftPoint : (string)null; }
        }
        private bool ShouldSerializeleftPoint() { return leftPointSpecified; }
        private void ResetleftPoint() { leftPointSpecified = false; }

        /// <summary>
        /// Tag 73 string, with the same null-as-absent rule as leftPoint.
        /// </summary>
        private string _rightPoint;
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"rightPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rightPoint
        {
            get { return _rightPoint ?? ""; }
            set { _rightPoint = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool rightPointSpecified
        {
            get { return _rightPoint != null; }
            set { if (value == (_rightPoint == null)) _rightPoint = value ? this.rightPoint : (string)null; }
        }
        private bool ShouldSerializerightPoint() { return rightPointSpecified; }
        private void ResetrightPoint() { rightPointSpecified = false; }

        /// <summary>
        /// Tag 74 string; reads as an empty string when missing.
        /// </summary>
        private string _playEffect;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"playEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playEffect
        {
            get { return _playEffect ?? ""; }
            set { _playEffect = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool playEffectSpecified
        {
            get { return _playEffect != null; }
            set { if (value == (_playEffect == null)) _playEffect = value ? this.playEffect : (string)null; }
        }
        private bool ShouldSerializeplayEffect() { return playEffectSpecified; }
        private void ResetplayEffect() { playEffectSpecified = false; }

        /// <summary>
        /// Repeated strings under tag 75. Each entry is written as its own length-prefixed item in
        /// list order, and decoding appends them in the order read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _deadEffect = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(75, Name = @"deadEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> deadEffect
        {
            // The list has no setter; callers fill or clear this same instance.
            get { return _deadEffect; }
        }

        /// <summary>
        /// Tag 76, repeated strings encoded the same way as deadEffect.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _deadBonePoint = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(76, Name = @"deadBonePoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> deadBonePoint
        {
            get { return _deadBonePoint; }
        }

        /// <summary>
        /// Repeated floats; an empty list writes nothing, and decoding appends to what the list
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _deadEffectDelay = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Packed encoding puts all delays in one length-delimited block of four-byte floats: three
        /// delays become one tag, a length of 12 and 12 bytes of data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(77, Name = @"deadEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<float> deadEffectDelay
        {
            get { return _deadEffectDelay; }
        }

        /// <summary>
        /// dialogPosX, Y and Z use tags 78 to 80 as independent optional floats that read as 0f
        /// when absent.
        /// </summary>
        private float? _dialogPosX;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"dialogPosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogPosX
        {
            get { return _dialogPosX ?? default(float); }
            set { _dialogPosX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogPosXSpecified
        {
            get { return _dialogPosX != null; }
            set { if (value == (_dialogPosX == null)) _dialogPosX = value ? this.dialogPosX : (float?)null; }
        }
        private bool ShouldSerializedialogPosX() { return dialogPosXSpecified; }
        private void ResetdialogPosX() { dialogPosXSpecified = false; }

        /// <summary>
        /// Tag 79, the Y component.
        /// </summary>
        private float? _dialogPosY;
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"dialogPosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogPosY
        {
            get { return _dialogPosY ?? default(float); }
            set { _dialogPosY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogPosYSpecified
        {
            get { return _dialogPosY != null; }
            set { if (value == (_dialogPosY == null)) _dialogPosY = value ? this.dialogPosY : (float?)null; }
        }
        private bool ShouldSerializedialogPosY() { return dialogPosYSpecified; }
        private void ResetdialogPosY() { dialogPosYSpecified = false; }

        /// <summary>
        /// Tag 80, the Z component.
        /// </summary>
        private float? _dialogPosZ;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"dialogPosZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogPosZ
        {
            get { return _dialogPosZ ?? default(float); }
            set { _dialogPosZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogPosZSpecified
        {
            get { return _dialogPosZ != null; }
            set { if (value == (_dialogPosZ == null)) _dialogPosZ = value ? this.dialogPosZ : (float?)null; }
        }
        private bool ShouldSerializedialogPosZ() { return dialogPosZSpecified; }
        private void ResetdialogPosZ() { dialogPosZSpecified = false; }

        /// <summary>
        /// dialogRotX, Y and Z use tags 81 to 83, each with its own presence flag.
        /// </summary>
        private float? _dialogRotX;
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"dialogRotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogRotX
        {
            get { return _dialogRotX ?? default(float); }
            set { _dialogRotX = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogRotXSpecified
        {
            get { return _dialogRotX != null; }
            set { if (value == (_dialogRotX == null)) _dialogRotX = value ? this.dialogRotX : (float?)null; }
        }
        private bool ShouldSerializedialogRotX() { return dialogRotXSpecified; }
        private void ResetdialogRotX() { dialogRotXSpecified = false; }

        /// <summary>
        /// Tag 82, the Y component.
        /// </summary>
        private float? _dialogRotY;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"dialogRotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogRotY
        {
            get { return _dialogRotY ?? default(float); }
            set { _dialogRotY = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogRotYSpecified
        {
            get { return _dialogRotY != null; }
            set { if (value == (_dialogRotY == null)) _dialogRotY = value ? this.dialogRotY : (float?)null; }
        }
        private bool ShouldSerializedialogRotY() { return dialogRotYSpecified; }
        private void ResetdialogRotY() { dialogRotYSpecified = false; }

        /// <summary>
        /// Tag 83, the Z component.
        /// </summary>
        private float? _dialogRotZ;
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"dialogRotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogRotZ
        {
            get { return _dialogRotZ ?? default(float); }
            set { _dialogRotZ = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogRotZSpecified
        {
            get { return _dialogRotZ != null; }
            set { if (value == (_dialogRotZ == null)) _dialogRotZ = value ? this.dialogRotZ : (float?)null; }
        }
        private bool ShouldSerializedialogRotZ() { return dialogRotZSpecified; }
        private void ResetdialogRotZ() { dialogRotZSpecified = false; }

        /// <summary>
        /// Tag 84; unlike the dialog position and rotation fields, an absent dialogScale reads as
        /// 1f.
        /// </summary>
        private float? _dialogScale;
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"dialogScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dialogScale
        {
            get { return _dialogScale ?? 1f; }
            set { _dialogScale = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool dialogScaleSpecified
        {
            get { return _dialogScale != null; }
            // Turning presence on for an absent value stores 1f, so the next write emits tag 84 as
            // 1.
            set { if (value == (_dialogScale == null)) _dialogScale = value ? this.dialogScale : (float?)null; }
        }
        private bool ShouldSerializedialogScale() { return dialogScaleSpecified; }
        private void ResetdialogScale() { dialogScaleSpecified = false; }

        /// <summary>
        /// Repeated message under tag 85; like warriorLevel it has no setter and decoding appends
        /// to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBSkillEffectDetailConf> _effectDetailList = new global::System.Collections.Generic.List<PBSkillEffectDetailConf>();
        [global::ProtoBuf.ProtoMember(85, Name = @"effectDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSkillEffectDetailConf> effectDetailList
        {
            get { return _effectDetailList; }
        }

        /// <summary>
        /// Tag 86 varint; an absent showId reads as 0.
        /// </summary>
        private int? _showId;
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"showId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showId
        {
            get { return _showId ?? default(int); }
            set { _showId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool showIdSpecified
        {
            get { return _showId != null; }
            set { if (value == (_showId == null)) _showId = value ? this.showId : (int?)null; }
        }
        private bool ShouldSerializeshowId() { return showIdSpecified; }
        private void ResetshowId() { showIdSpecified = false; }

        /// <summary>
        /// Tag 87; an absent hurtRate reads as 1f rather than 0f, while a stored 0f stays 0f and is
        /// written.
        /// </summary>
        private float? _hurtRate;
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"hurtRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float hurtRate
        {
            get { return _hurtRate ?? 1f; }
            set { _hurtRate = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool hurtRateSpecified
        {
            get { return _hurtRate != null; }
            set { if (value == (_hurtRate == null)) _hurtRate = value ? this.hurtRate : (float?)null; }
        }
        private bool ShouldSerializehurtRate() { return hurtRateSpecified; }
        private void ResethurtRate() { hurtRateSpecified = false; }

        /// <summary>
        /// Tag 88 float; reads as 0f when absent, even though it sits among fields with a 1f
        /// fallback.
        /// </summary>
        private float? _recruitDirection;
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"recruitDirection", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float recruitDirection
        {
            get { return _recruitDirection ?? default(float); }
            set { _recruitDirection = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool recruitDirectionSpecified
        {
            get { return _recruitDirection != null; }
            set { if (value == (_recruitDirection == null)) _recruitDirection = value ? this.recruitDirection : (float?)null; }
        }
        private bool ShouldSerializerecruitDirection() { return recruitDirectionSpecified; }
        private void ResetrecruitDirection() { recruitDirectionSpecified = false; }

        /// <summary>
        /// Tag 89 string, the highest declared tag; absent reads as an empty string.
        /// </summary>
        private string _warriorPassiveId;
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"warriorPassiveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string warriorPassiveId
        {
            get { return _warriorPassiveId ?? ""; }
            set { _warriorPassiveId = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool warriorPassiveIdSpecified
        {
            get { return _warriorPassiveId != null; }
            set { if (value == (_warriorPassiveId == null)) _warriorPassiveId = value ? this.warriorPassiveId : (string)null; }
        }
        private bool ShouldSerializewarriorPassiveId() { return warriorPassiveIdSpecified; }
        private void ResetwarriorPassiveId() { warriorPassiveIdSpecified = false; }

        /// <summary>
        /// Holds input fields whose tags match no declared member, such as 2, 3 or 20 to 36, so
        /// writing the record back out includes them again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper, which creates the store on demand when
        /// createIfMissing is true and otherwise hands back whatever is held, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
