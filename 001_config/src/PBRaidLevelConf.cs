/*
 * Holds one raid level's configuration record as a protobuf-net contract, read and written by tag
 * number rather than by declaration order. Each optional scalar is kept in a nullable backing
 * field, so that "absent on the wire" stays separate from "present with value 0 or empty". Its
 * public getter falls back to the type default, its Specified property exposes presence, and its
 * ShouldSerialize/Reset pair lets the serializer skip or clear the field. Repeated fields are
 * exposed as get-only lists that are filled and cleared in place. Tags the contract does not
 * declare are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml;
using System.Xml.Serialization;

namespace config
{
	/// <summary>
	/// The ProtoContract name is the message name protobuf-net uses for this type; Serializable
	/// additionally lets .NET runtime serializers handle the instance.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRaidLevelConf")]
	public class PBRaidLevelConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the gid tag was never set or read, which is not the same as an explicit 0;
		/// the same null-as-absent rule holds for every nullable field below.
		/// </summary>
		private int? _gid;
		/// <summary>
		/// Repeated fields are readonly and start empty, so they are never null; deserialization
		/// appends to the existing list, and callers change the contents with Add or Clear because
		/// no setter exists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _constrainData = new global::System.Collections.Generic.List<int>();

		private readonly global::System.Collections.Generic.List<int> _rewardInfo = new global::System.Collections.Generic.List<int>();
		private int? _minUserLevel;
		private int? _difficulty;
		/// <summary>
		/// Float fields pair with DataFormat.FixedSize below, so each value that is present takes
		/// exactly four bytes on the wire.
		/// </summary>
		private float? _revisionAtk;
		private float? _revisionHp;
		private int? _playerExp;
		private int? _heroExp;
		/// <summary>
		/// Strings use null for "not present"; an empty string counts as present and is still
		/// serialized.
		/// </summary>
		private string _monsterIcon;
		private string _monsterName;
		private int? _sceneDirection;
		private int? _artId;
		private int? _specialEffectId;
		private int? _specialEffectLevel;
		/// <summary>
		/// Holds nested PBConfReward messages, one per element, each written as its own
		/// length-delimited entry under tag 11.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBConfReward> _reward = new global::System.Collections.Generic.List<PBConfReward>();
		private int? _wallHp;
		private readonly global::System.Collections.Generic.List<int> _fogColors = new global::System.Collections.Generic.List<int>();
		private float? _fogStart;
		private float? _fogEnd;
		private readonly global::System.Collections.Generic.List<int> _sceneLights = new global::System.Collections.Generic.List<int>();
		private string _scene;
		private int? _sceneColor;
		private int? _number;
		private int? _score;
		private readonly global::System.Collections.Generic.List<int> _showNpc = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _opponentInfo = new global::System.Collections.Generic.List<int>();
		private string _levelText;
		private string _levelIcon;
		/// <summary>
		/// Storage for fields whose tags this contract does not declare; it stays null until the
		/// extension helper creates it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Leaves every scalar unset (null) and every list empty, so a fresh instance serializes to
		/// no fields at all.
		/// </summary>
		public PBRaidLevelConf() {}

		/// <summary>
		/// TwosComplement writes a plain varint; a negative gid therefore takes ten bytes on the
		/// wire, while small positive values take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gid
		{
			// An unset gid reads as 0, so this getter alone cannot tell "absent" from "zero";
			// check gidSpecified when that matters.
			get { return _gid ?? default(int); }
			set { _gid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			// Acts only when the requested presence differs from the current one. Setting true on
			// an unset field stores this.gid, which is 0, so a later write emits an explicit 0.
			// Setting false on a set field (say 42) nulls it and drops it from output. Any other
			// combination leaves the stored value untouched.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}
		/// <summary>
		/// protobuf-net looks for this name pattern and calls it before writing tag 1, so gid is
		/// emitted only when a value is stored.
		/// </summary>
		private bool ShouldSerializegid() { return gidSpecified; }
		/// <summary>
		/// Found by the same name pattern; it returns gid to the unset state rather than to 0.
		/// </summary>
		private void Resetgid() { gidSpecified = false; }

		/// <summary>
		/// Packed puts all elements in one length-delimited block under tag 2 instead of repeating
		/// the tag per element; protobuf readers accept either form, but writers on both sides
		/// should agree to keep byte output stable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"constrainData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public	global::System.Collections.Generic.List<int> constrainData
		{
			get { return _constrainData; }
		}

		/// <summary>
		/// Also packed; an empty list writes nothing for tag 3, so an empty list and an absent
		/// field cannot be told apart after a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public	global::System.Collections.Generic.List<int> rewardInfo
		{
			get { return _rewardInfo; }
		}

		/// <summary>
		/// Like gid, minUserLevel reads as 0 when unset, so any caller comparing against it treats
		/// a missing value as level 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minUserLevel
		{
			get { return _minUserLevel ?? default(int); }
			set { _minUserLevel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool minUserLevelSpecified
		{
			get { return _minUserLevel != null; }
			set { if (value == (_minUserLevel == null)) _minUserLevel = value ? this.minUserLevel : (int?)null; }
		}
		private bool ShouldSerializeminUserLevel() { return minUserLevelSpecified; }
		private void ResetminUserLevel() { minUserLevelSpecified = false; }

		/// <summary>
		/// Tag numbers are the wire identity; renumbering this or any other member makes existing
		/// serialized data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_difficulty == null)) _difficulty = value ? this.difficulty : (int?)null; }
		}
		private bool ShouldSerializedifficulty() { return difficultySpecified; }
		private void Resetdifficulty() { difficultySpecified = false; }

		/// <summary>
		/// Stored as a four-byte IEEE single; reading an unset value gives 0f, not 1f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"revisionAtk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float revisionAtk
		{
			get { return _revisionAtk ?? default(float); }
			set { _revisionAtk = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool revisionAtkSpecified
		{
			get { return _revisionAtk != null; }
			// Same presence toggle as gid; turning presence on for an unset field stores 0f.
			set { if (value == (_revisionAtk == null)) _revisionAtk = value ? this.revisionAtk : (float?)null; }
		}
		private bool ShouldSerializerevisionAtk() { return revisionAtkSpecified; }
		private void ResetrevisionAtk() { revisionAtkSpecified = false; }

		/// <summary>
		/// Tag 10, fixed four-byte float like revisionAtk.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"revisionHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float revisionHp
		{
			get { return _revisionHp ?? default(float); }
			set { _revisionHp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool revisionHpSpecified
		{
			get { return _revisionHp != null; }
			set { if (value == (_revisionHp == null)) _revisionHp = value ? this.revisionHp : (float?)null; }
		}
		private bool ShouldSerializerevisionHp() { return revisionHpSpecified; }
		private void ResetrevisionHp() { revisionHpSpecified = false; }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerExp
		{
			get { return _playerExp ?? default(int); }
			set { _playerExp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool playerExpSpecified
		{
			get { return _playerExp != null; }
			set { if (value == (_playerExp == null)) _playerExp = value ? this.playerExp : (int?)null; }
		}
		private bool ShouldSerializeplayerExp() { return playerExpSpecified; }
		private void ResetplayerExp() { playerExpSpecified = false; }

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"heroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroExp
		{
			get { return _heroExp ?? default(int); }
			set { _heroExp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool heroExpSpecified
		{
			get { return _heroExp != null; }
			set { if (value == (_heroExp == null)) _heroExp = value ? this.heroExp : (int?)null; }
		}
		private bool ShouldSerializeheroExp() { return heroExpSpecified; }
		private void ResetheroExp() { heroExpSpecified = false; }

		/// <summary>
		/// DataFormat.Default for strings means a UTF-8, length-delimited value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monsterIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string monsterIcon
		{
			// Returns "" when unset, so callers never see null; assigning null through this setter
			// makes the field absent again.
			get { return _monsterIcon ?? ""; }
			set { _monsterIcon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool monsterIconSpecified
		{
			get { return _monsterIcon != null; }
			// Turning presence on for an unset string stores "" (what the getter returns), which
			// then serializes as a zero-length string rather than being skipped.
			set { if (value == (_monsterIcon == null)) _monsterIcon = value ? this.monsterIcon : (string)null; }
		}
		private bool ShouldSerializemonsterIcon() { return monsterIconSpecified; }
		private void ResetmonsterIcon() { monsterIconSpecified = false; }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monsterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		/// Tag 17, plain varint; an unset sceneDirection reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sceneDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// artId, specialEffectId and specialEffectLevel use tags 30 to 32, well apart from the
		/// low-numbered fields; tags up to 15 take one byte per key and these take two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"artId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artId
		{
			get { return _artId ?? default(int); }
			set { _artId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool artIdSpecified
		{
			get { return _artId != null; }
			set { if (value == (_artId == null)) _artId = value ? this.artId : (int?)null; }
		}
		private bool ShouldSerializeartId() { return artIdSpecified; }
		private void ResetartId() { artIdSpecified = false; }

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
		/// Message-typed repeated fields cannot be packed, so each reward carries its own tag-11
		/// key; the list is get-only, so rewards are added to it, never assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public	global::System.Collections.Generic.List<PBConfReward> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Tag 14 sits among the low-numbered tags even though it is declared later; declaration
		/// order has no effect on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"wallHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wallHp
		{
			get { return _wallHp ?? default(int); }
			set { _wallHp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool wallHpSpecified
		{
			get { return _wallHp != null; }
			set { if (value == (_wallHp == null)) _wallHp = value ? this.wallHp : (int?)null; }
		}
		private bool ShouldSerializewallHp() { return wallHpSpecified; }
		private void ResetwallHp() { wallHpSpecified = false; }

		/// <summary>
		/// Not packed, unlike constrainData: every fogColors element is written with its own tag-18
		/// key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"fogColors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public	global::System.Collections.Generic.List<int> fogColors
		{
			get { return _fogColors; }
		}

		/// <summary>
		/// fogStart and fogEnd are independent optional floats; nothing here checks that start is
		/// below end, and either may be absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"fogStart", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
			set { if (value == (_fogStart == null)) _fogStart = value ? this.fogStart : (float?)null; }
		}
		private bool ShouldSerializefogStart() { return fogStartSpecified; }
		private void ResetfogStart() { fogStartSpecified = false; }

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fogEnd", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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
		/// Non-packed like fogColors; each light value gets its own tag-22 key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, Name=@"sceneLights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public	global::System.Collections.Generic.List<int> sceneLights
		{
			get { return _sceneLights; }
		}

		/// <summary>
		/// Tag 7 is declared far below tag 6; protobuf-net orders output by tag, so its place in
		/// the class does not matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		/// An unset sceneColor reads as 0, so a deliberate 0 can only be told apart through
		/// sceneColorSpecified.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sceneColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// number and score (tags 33 and 34) follow the same nullable, default-0 pattern as the
		/// other int fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int number
		{
			get { return _number ?? default(int); }
			set { _number = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool numberSpecified
		{
			get { return _number != null; }
			set { if (value == (_number == null)) _number = value ? this.number : (int?)null; }
		}
		private bool ShouldSerializenumber() { return numberSpecified; }
		private void Resetnumber() { numberSpecified = false; }

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score ?? default(int); }
			set { _score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified
		{
			get { return _score != null; }
			set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
		}
		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }

		/// <summary>
		/// Non-packed repeated ints under tag 35; readers see the same list contents whether or not
		/// it is packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, Name=@"showNpc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public	global::System.Collections.Generic.List<int> showNpc
		{
			get { return _showNpc; }
		}

		/// <summary>
		/// Packed under tag 36, unlike showNpc just above, so each list in this class must keep its
		/// own option to reproduce identical bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, Name=@"opponentInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public	global::System.Collections.Generic.List<int> opponentInfo
		{
			get { return _opponentInfo; }
		}

		/// <summary>
		/// levelText and levelIcon follow the string rule: null is absent, "" is present and
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"levelText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string levelText
		{
			get { return _levelText ?? ""; }
			set { _levelText = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelTextSpecified
		{
			get { return _levelText != null; }
			set { if (value == (_levelText == null)) _levelText = value ? this.levelText : (string)null; }
		}
		private bool ShouldSerializelevelText() { return levelTextSpecified; }
		private void ResetlevelText() { levelTextSpecified = false; }

		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"levelIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string levelIcon
		{
			get { return _levelIcon ?? ""; }
			set { _levelIcon = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelIconSpecified
		{
			get { return _levelIcon != null; }
			// Presence toggle as for the other strings; enabling it on an unset icon stores "".
			set { if (value == (_levelIcon == null)) _levelIcon = value ? this.levelIcon : (string)null; }
		}
		private bool ShouldSerializelevelIcon() { return levelIconSpecified; }
		private void ResetlevelIcon() { levelIconSpecified = false; }

		/// <summary>
		/// Explicit IExtensible implementation used by protobuf-net. The helper gets
		/// extensionObject by ref, so when createIfMissing is true it can create the store and save
		/// it in the field. When it is false and nothing is stored, the field stays null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
