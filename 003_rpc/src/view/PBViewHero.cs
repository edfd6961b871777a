/*
 * Describes one hero as a flat protobuf-net message of 32 optional scalar fields numbered 1 to 32
 * with no gaps: identity and owner ids, level and xp, two state codes, item ids such as weaponId
 * and clothId, a normal skill pair and four numbered skill gid/level pairs, then position, star,
 * mastery, artifact and power values. Every field follows one pattern: a nullable backing value, a
 * property that reads 0 when unset, a Specified property that reports and switches presence, and
 * ShouldSerialize/Reset methods keyed to that flag. No field depends on another, and the class
 * checks no values, so ranges and agreement between ids are left to callers.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewHero")]
  public class PBViewHero : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 is a long; protobuf field numbers 1 to 15 take a one-byte tag, so these early fields
    /// cost one byte less per value than fields 16 to 32.
    /// </summary>
    private long? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      // Reading an unset id returns 0 without marking it present; only the setter, idSpecified or
      // Resetid change presence.
      get { return _id ?? default(long); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // Example: on a fresh hero, idSpecified = true finds _id null, so value (true) equals (_id
      // == null) (true) and _id becomes this.id, which is 0; a second idSpecified = true finds
      // them unequal and leaves the id alone.
      set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
    }
    /// <summary>
    /// Found by its name, so it must stay ShouldSerialize plus the exact property name to keep an
    /// unset id off the wire.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Resetting goes through idSpecified, so it nulls the field and the next read of id returns 0.
    /// </summary>
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// gid is 32-bit while id and userId are 64-bit; putting a long into gid needs an explicit cast
    /// in the caller.
    /// </summary>
    private int? _gid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // gidSpecified = true on an unset gid stores 0 and makes the gid present, so the next write
      // emits field 2 with value 0.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// userId is field 3 here but field 2 in the artifact message; numbers belong to each message,
    /// so the two must not be assumed to share a layout.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    /// <summary>
    /// Returns the same flag as userIdSpecified, so the two can never disagree about whether field
    /// 3 is written.
    /// </summary>
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    /// <summary>
    /// level and xp are stored as independent values; nothing here checks xp against a level or
    /// keeps either non-negative.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      // Only the backing field's null state counts: level = 0 makes levelSpecified true, and only
      // levelSpecified = false or Resetlevel clears it.
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private int? _xp;
    /// <summary>
    /// TwosComplement writes int values as plain varints: xp = 300 takes two bytes, while xp = -1
    /// is sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp ?? default(int); }
      set { _xp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool xpSpecified
    {
      get { return _xp != null; }
      set { if (value == (_xp == null)) _xp = value ? this.xp : (int?)null; }
    }
    private bool ShouldSerializexp() { return xpSpecified; }
    private void Resetxp() { xpSpecified = false; }

    /// <summary>
    /// heroState is a raw int with no range check, so any value is accepted, and an unset state
    /// reads as 0 just like an explicit 0; heroStateSpecified is the only way to tell them apart.
    /// </summary>
    private int? _heroState;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"heroState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroState
    {
      get { return _heroState ?? default(int); }
      set { _heroState = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool heroStateSpecified
    {
      get { return _heroState != null; }
      set { if (value == (_heroState == null)) _heroState = value ? this.heroState : (int?)null; }
    }
    private bool ShouldSerializeheroState() { return heroStateSpecified; }
    private void ResetheroState() { heroStateSpecified = false; }

    /// <summary>
    /// The item ids weaponId through artifactId, fields 7 to 12, are all longs stored one per
    /// member; a 0 from a getter means unset only when the matching Specified flag is false.
    /// </summary>
    private long? _weaponId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long weaponId
    {
      get { return _weaponId ?? default(long); }
      set { _weaponId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weaponIdSpecified
    {
      get { return _weaponId != null; }
      // Example: weaponId = 55 then weaponIdSpecified = false sets the backing value to null;
      // setting it true again restores 0, not 55, because the old value was discarded.
      set { if (value == (_weaponId == null)) _weaponId = value ? this.weaponId : (long?)null; }
    }
    private bool ShouldSerializeweaponId() { return weaponIdSpecified; }
    private void ResetweaponId() { weaponIdSpecified = false; }

    private long? _clothId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clothId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clothId
    {
      get { return _clothId ?? default(long); }
      set { _clothId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool clothIdSpecified
    {
      get { return _clothId != null; }
      // Assigning clothIdSpecified = true while a cloth id is already present leaves the stored id
      // unchanged, since the flag already matches.
      set { if (value == (_clothId == null)) _clothId = value ? this.clothId : (long?)null; }
    }
    private bool ShouldSerializeclothId() { return clothIdSpecified; }
    private void ResetclothId() { clothIdSpecified = false; }

    /// <summary>
    /// Like the other members, armetId is written only when present, so a message that never
    /// assigns it carries no bytes for field 9.
    /// </summary>
    private long? _armetId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"armetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long armetId
    {
      get { return _armetId ?? default(long); }
      set { _armetId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool armetIdSpecified
    {
      get { return _armetId != null; }
      set { if (value == (_armetId == null)) _armetId = value ? this.armetId : (long?)null; }
    }
    private bool ShouldSerializearmetId() { return armetIdSpecified; }
    private void ResetarmetId() { armetIdSpecified = false; }

    /// <summary>
    /// The left and right decoration ids are separate fields 10 and 11; swapping their numbers
    /// would swap the two values for any data already encoded.
    /// </summary>
    private long? _decorationLeftId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"decorationLeftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long decorationLeftId
    {
      get { return _decorationLeftId ?? default(long); }
      set { _decorationLeftId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool decorationLeftIdSpecified
    {
      get { return _decorationLeftId != null; }
      set { if (value == (_decorationLeftId == null)) _decorationLeftId = value ? this.decorationLeftId : (long?)null; }
    }
    private bool ShouldSerializedecorationLeftId() { return decorationLeftIdSpecified; }
    private void ResetdecorationLeftId() { decorationLeftIdSpecified = false; }

    private long? _decorationRightId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"decorationRightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long decorationRightId
    {
      get { return _decorationRightId ?? default(long); }
      set { _decorationRightId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool decorationRightIdSpecified
    {
      get { return _decorationRightId != null; }
      set { if (value == (_decorationRightId == null)) _decorationRightId = value ? this.decorationRightId : (long?)null; }
    }
    private bool ShouldSerializedecorationRightId() { return decorationRightIdSpecified; }
    private void ResetdecorationRightId() { decorationRightIdSpecified = false; }

    /// <summary>
    /// artifactId (field 12, long) and artifactGid (field 31, int) are set independently; the class
    /// does not keep them consistent with each other.
    /// </summary>
    private long? _artifactId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"artifactId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long artifactId
    {
      get { return _artifactId ?? default(long); }
      set { _artifactId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool artifactIdSpecified
    {
      get { return _artifactId != null; }
      set { if (value == (_artifactId == null)) _artifactId = value ? this.artifactId : (long?)null; }
    }
    private bool ShouldSerializeartifactId() { return artifactIdSpecified; }
    private void ResetartifactId() { artifactIdSpecified = false; }

    /// <summary>
    /// upgrade, normSkillGid and normSkillLevel, fields 13 to 15, are the last fields with one-byte
    /// tags; from skill1Gid at 16 each tag takes two bytes.
    /// </summary>
    private int? _upgrade;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgrade
    {
      get { return _upgrade ?? default(int); }
      set { _upgrade = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgradeSpecified
    {
      get { return _upgrade != null; }
      set { if (value == (_upgrade == null)) _upgrade = value ? this.upgrade : (int?)null; }
    }
    private bool ShouldSerializeupgrade() { return upgradeSpecified; }
    private void Resetupgrade() { upgradeSpecified = false; }

    /// <summary>
    /// normSkillGid and normSkillLevel form one pair, but each has its own presence flag, so a gid
    /// can be present while its level is unset and reads as 0.
    /// </summary>
    private int? _normSkillGid;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"normSkillGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int normSkillGid
    {
      get { return _normSkillGid ?? default(int); }
      set { _normSkillGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normSkillGidSpecified
    {
      get { return _normSkillGid != null; }
      set { if (value == (_normSkillGid == null)) _normSkillGid = value ? this.normSkillGid : (int?)null; }
    }
    private bool ShouldSerializenormSkillGid() { return normSkillGidSpecified; }
    private void ResetnormSkillGid() { normSkillGidSpecified = false; }

    private int? _normSkillLevel;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"normSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int normSkillLevel
    {
      get { return _normSkillLevel ?? default(int); }
      set { _normSkillLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool normSkillLevelSpecified
    {
      get { return _normSkillLevel != null; }
      set { if (value == (_normSkillLevel == null)) _normSkillLevel = value ? this.normSkillLevel : (int?)null; }
    }
    private bool ShouldSerializenormSkillLevel() { return normSkillLevelSpecified; }
    private void ResetnormSkillLevel() { normSkillLevelSpecified = false; }

    /// <summary>
    /// Numbered skills 1 to 4 take consecutive field pairs, gid then level, from 16 to 23; the
    /// pairs are kept together only by naming and numbering, not by any check.
    /// </summary>
    private int? _skill1Gid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill1Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill1Gid
    {
      get { return _skill1Gid ?? default(int); }
      set { _skill1Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill1GidSpecified
    {
      get { return _skill1Gid != null; }
      // Example: skill1GidSpecified = false on an unset gid finds value (false) unequal to
      // (_skill1Gid == null) (true), so nothing changes.
      set { if (value == (_skill1Gid == null)) _skill1Gid = value ? this.skill1Gid : (int?)null; }
    }
    private bool ShouldSerializeskill1Gid() { return skill1GidSpecified; }
    private void Resetskill1Gid() { skill1GidSpecified = false; }

    private int? _skill1Level;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill1Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill1Level
    {
      get { return _skill1Level ?? default(int); }
      set { _skill1Level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill1LevelSpecified
    {
      get { return _skill1Level != null; }
      set { if (value == (_skill1Level == null)) _skill1Level = value ? this.skill1Level : (int?)null; }
    }
    private bool ShouldSerializeskill1Level() { return skill1LevelSpecified; }
    private void Resetskill1Level() { skill1LevelSpecified = false; }

    /// <summary>
    /// skill2Gid (18) and skill2Level (19) can be assigned in any order; the serializer emits
    /// fields in number order regardless of assignment order.
    /// </summary>
    private int? _skill2Gid;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill2Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill2Gid
    {
      get { return _skill2Gid ?? default(int); }
      set { _skill2Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill2GidSpecified
    {
      get { return _skill2Gid != null; }
      set { if (value == (_skill2Gid == null)) _skill2Gid = value ? this.skill2Gid : (int?)null; }
    }
    private bool ShouldSerializeskill2Gid() { return skill2GidSpecified; }
    private void Resetskill2Gid() { skill2GidSpecified = false; }

    private int? _skill2Level;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skill2Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill2Level
    {
      get { return _skill2Level ?? default(int); }
      set { _skill2Level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill2LevelSpecified
    {
      get { return _skill2Level != null; }
      set { if (value == (_skill2Level == null)) _skill2Level = value ? this.skill2Level : (int?)null; }
    }
    private bool ShouldSerializeskill2Level() { return skill2LevelSpecified; }
    private void Resetskill2Level() { skill2LevelSpecified = false; }

    /// <summary>
    /// skill3Gid is field 20; with TwosComplement a gid from 0 to 127 costs one byte of value after
    /// its two-byte tag.
    /// </summary>
    private int? _skill3Gid;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill3Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill3Gid
    {
      get { return _skill3Gid ?? default(int); }
      set { _skill3Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill3GidSpecified
    {
      get { return _skill3Gid != null; }
      set { if (value == (_skill3Gid == null)) _skill3Gid = value ? this.skill3Gid : (int?)null; }
    }
    private bool ShouldSerializeskill3Gid() { return skill3GidSpecified; }
    private void Resetskill3Gid() { skill3GidSpecified = false; }

    private int? _skill3Level;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"skill3Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill3Level
    {
      get { return _skill3Level ?? default(int); }
      set { _skill3Level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill3LevelSpecified
    {
      get { return _skill3Level != null; }
      set { if (value == (_skill3Level == null)) _skill3Level = value ? this.skill3Level : (int?)null; }
    }
    private bool ShouldSerializeskill3Level() { return skill3LevelSpecified; }
    private void Resetskill3Level() { skill3LevelSpecified = false; }

    private int? _skill4Gid;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skill4Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill4Gid
    {
      get { return _skill4Gid ?? default(int); }
      set { _skill4Gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill4GidSpecified
    {
      get { return _skill4Gid != null; }
      set { if (value == (_skill4Gid == null)) _skill4Gid = value ? this.skill4Gid : (int?)null; }
    }
    private bool ShouldSerializeskill4Gid() { return skill4GidSpecified; }
    private void Resetskill4Gid() { skill4GidSpecified = false; }

    /// <summary>
    /// skill4Level closes the skill block; an unset level reads 0, so a caller comparing the level
    /// with 0 gets the same answer whether it was sent as 0 or never sent.
    /// </summary>
    private int? _skill4Level;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill4Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill4Level
    {
      get { return _skill4Level ?? default(int); }
      set { _skill4Level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill4LevelSpecified
    {
      get { return _skill4Level != null; }
      set { if (value == (_skill4Level == null)) _skill4Level = value ? this.skill4Level : (int?)null; }
    }
    private bool ShouldSerializeskill4Level() { return skill4LevelSpecified; }
    private void Resetskill4Level() { skill4LevelSpecified = false; }

    /// <summary>
    /// pos is an int with no bounds here; negative positions, or the same position on several
    /// heroes, are not detected by this class.
    /// </summary>
    private int? _pos;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos ?? default(int); }
      set { _pos = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool posSpecified
    {
      get { return _pos != null; }
      set { if (value == (_pos == null)) _pos = value ? this.pos : (int?)null; }
    }
    private bool ShouldSerializepos() { return posSpecified; }
    private void Resetpos() { posSpecified = false; }

    /// <summary>
    /// skillPoint is stored as given; nothing here ties it to the skill levels above or stops it
    /// going negative.
    /// </summary>
    private int? _skillPoint;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillPoint
    {
      get { return _skillPoint ?? default(int); }
      set { _skillPoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillPointSpecified
    {
      get { return _skillPoint != null; }
      set { if (value == (_skillPoint == null)) _skillPoint = value ? this.skillPoint : (int?)null; }
    }
    private bool ShouldSerializeskillPoint() { return skillPointSpecified; }
    private void ResetskillPoint() { skillPointSpecified = false; }

    /// <summary>
    /// star is a plain int in this message, while the artifact message names its counterpart
    /// starLevel; the two are separate members with separate numbers.
    /// </summary>
    private int? _star;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star
    {
      get { return _star ?? default(int); }
      set { _star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool starSpecified
    {
      get { return _star != null; }
      set { if (value == (_star == null)) _star = value ? this.star : (int?)null; }
    }
    private bool ShouldSerializestar() { return starSpecified; }
    private void Resetstar() { starSpecified = false; }

    /// <summary>
    /// masteryLevel (27), soldierLevel (28) and masteryXp (29) are independent ints; as with level
    /// and xp, no relation between the mastery level and its xp is enforced.
    /// </summary>
    private int? _masteryLevel;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"masteryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masteryLevel
    {
      get { return _masteryLevel ?? default(int); }
      set { _masteryLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool masteryLevelSpecified
    {
      get { return _masteryLevel != null; }
      set { if (value == (_masteryLevel == null)) _masteryLevel = value ? this.masteryLevel : (int?)null; }
    }
    private bool ShouldSerializemasteryLevel() { return masteryLevelSpecified; }
    private void ResetmasteryLevel() { masteryLevelSpecified = false; }

    private int? _soldierLevel;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldierLevel
    {
      get { return _soldierLevel ?? default(int); }
      set { _soldierLevel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool soldierLevelSpecified
    {
      get { return _soldierLevel != null; }
      set { if (value == (_soldierLevel == null)) _soldierLevel = value ? this.soldierLevel : (int?)null; }
    }
    private bool ShouldSerializesoldierLevel() { return soldierLevelSpecified; }
    private void ResetsoldierLevel() { soldierLevelSpecified = false; }

    private int? _masteryXp;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"masteryXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int masteryXp
    {
      get { return _masteryXp ?? default(int); }
      set { _masteryXp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool masteryXpSpecified
    {
      get { return _masteryXp != null; }
      set { if (value == (_masteryXp == null)) _masteryXp = value ? this.masteryXp : (int?)null; }
    }
    private bool ShouldSerializemasteryXp() { return masteryXpSpecified; }
    private void ResetmasteryXp() { masteryXpSpecified = false; }

    /// <summary>
    /// battleState (30) is separate from heroState (6); either can be set without the other, and
    /// both read 0 when unset.
    /// </summary>
    private int? _battleState;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"battleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleState
    {
      get { return _battleState ?? default(int); }
      set { _battleState = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool battleStateSpecified
    {
      get { return _battleState != null; }
      set { if (value == (_battleState == null)) _battleState = value ? this.battleState : (int?)null; }
    }
    private bool ShouldSerializebattleState() { return battleStateSpecified; }
    private void ResetbattleState() { battleStateSpecified = false; }

    /// <summary>
    /// artifactGid at 31 and power at 32 are the highest numbers in use here, so any added field
    /// needs a number above 32 to leave existing data readable.
    /// </summary>
    private int? _artifactGid;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"artifactGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int artifactGid
    {
      get { return _artifactGid ?? default(int); }
      set { _artifactGid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool artifactGidSpecified
    {
      get { return _artifactGid != null; }
      set { if (value == (_artifactGid == null)) _artifactGid = value ? this.artifactGid : (int?)null; }
    }
    private bool ShouldSerializeartifactGid() { return artifactGidSpecified; }
    private void ResetartifactGid() { artifactGidSpecified = false; }

    /// <summary>
    /// power is an int taken as is, with no recomputation from level, skills or items; a value
    /// above int.MaxValue cannot be carried in this field.
    /// </summary>
    private int? _power;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int power
    {
      get { return _power ?? default(int); }
      set { _power = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool powerSpecified
    {
      // True only after power or powerSpecified = true was assigned, or the field was read from
      // data; the getter of power never sets it.
      get { return _power != null; }
      set { if (value == (_power == null)) _power = value ? this.power : (int?)null; }
    }
    private bool ShouldSerializepower() { return powerSpecified; }
    private void Resetpower() { powerSpecified = false; }

    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true; it then holds fields
    /// whose numbers this class does not declare, so data from a longer hero message survives a
    /// read and write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference; the ref
    /// argument lets the Extensible helper create and store the object in this field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
