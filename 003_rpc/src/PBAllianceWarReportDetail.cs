/*
 * Defines protobuf-net message contracts for one request/response exchange: a request that carries
 * a single 64-bit id, and a response that carries two summary records of the same shape plus a
 * list of event records. Each summary record holds per-side counters and a list of per-player
 * records. The outer class is an envelope with four optional slots: the specific request, a common
 * request, the specific response and a common response. A sender fills the slots it needs and
 * leaves the rest null. Scalar and string fields keep a nullable backing value, so "never set"
 * stays distinct from "set to zero or empty", and only set fields are written. None of these types
 * run logic beyond storing values, so no call order is needed besides protobuf serialization
 * itself.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace rpc
{

  /// <summary>
  /// Envelope message. Each of its four members is a nested message that starts null. protobuf-net
  /// writes only the non-null ones, so one type can carry an outgoing request, an incoming
  /// response, or both, without extra marker fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBAllianceWarReportDetail")]
  public class PBAllianceWarReportDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null. [DefaultValue(null)] plus the null check means nothing is emitted for field 1
    /// until a PBRequest instance is assigned.
    /// </summary>
    private rpc.PBAllianceWarReportDetail.PBRequest _request = null;
    /// <summary>
    /// The number 1 is what identifies this member in the binary data; the Name string never
    /// reaches the wire. Renaming the property is wire-compatible, but changing the number breaks
    /// every existing reader and writer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(rpc.PBAllianceWarReportDetail.PBRequest))]
    public rpc.PBAllianceWarReportDetail.PBRequest request
    {
      get { return _request; }
      set { _request = value; }
    }

    /// <summary>
    /// Field 2 holds a PBCommonRequest and follows the same rule as the other slots: null until
    /// assigned, and omitted from the output while null.
    /// </summary>
    private PBCommonRequest _commonRequest = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonRequest))]
    public PBCommonRequest commonRequest
    {
      get { return _commonRequest; }
      set { _commonRequest = value; }
    }

    /// <summary>
    /// Field 3 is the reply payload. A reader that gets a message without field 3 sees null here,
    /// not an empty PBResponse, so callers must null-check before they read self, opponent or
    /// events.
    /// </summary>
    private rpc.PBAllianceWarReportDetail.PBResponse _response = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(rpc.PBAllianceWarReportDetail.PBResponse))]
    public rpc.PBAllianceWarReportDetail.PBResponse response
    {
      get { return _response; }
      set { _response = value; }
    }

    /// <summary>
    /// Field 4 holds the PBCommonResponse. It is set independently of response, so either, both or
    /// neither may be present after deserialization.
    /// </summary>
    private PBCommonResponse _commonResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PBCommonResponse))]
    public PBCommonResponse commonResponse
    {
      get { return _commonResponse; }
      set { _commonResponse = value; }
    }

    /// <summary>
    /// Storage for fields whose numbers this contract does not declare, so they survive a
    /// read-then-write round trip. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is hidden from the class's public members
    /// and reached only through IExtensible. It hands the field by ref so the shared helper can
    /// create it lazily in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Request body. Its only declared field is a 64-bit id, optional like every scalar in this
    /// file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
    public class PBRequest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A null value means "not sent". This is the single state that decides both what
      /// warIdSpecified reports and whether field 1 is written.
      /// </summary>
      private long? _warId;
      /// <summary>
      /// TwosComplement is the plain varint encoding of protobuf int64: small non-negative ids take
      /// a few bytes, while any negative value always takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long warId
      {
        // Reads as 0 when absent, so a caller cannot tell an unset id from an id of 0 without
        // checking warIdSpecified.
        get { return _warId ?? default(long); }
        // Any assignment marks the field present, including 0: after warId = 0, warIdSpecified is
        // true and field 1 is written with value 0.
        set { _warId = value; }
      }
      /// <summary>
      /// These attributes keep the presence flag out of XML serialization and out of designer
      /// property grids; it exists for code and for protobuf-net only.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool warIdSpecified
      {
        get { return _warId != null; }
        // The setter acts only on a state change. Trace: with _warId null, setting true makes true
        // == true, so it stores this.warId, which is 0. With _warId = 7, setting false makes false
        // == false, so it clears to null. Setting true while 7 is stored does nothing and keeps 7.
        set { if (value == (_warId == null)) _warId = value ? this.warId : (long?)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize&lt;member&gt; by name and writes field 1 only when it
      /// returns true. Renaming the property without renaming this method would make it write the
      /// field every time.
      /// </summary>
      private bool ShouldSerializewarId() => warIdSpecified;
      /// <summary>
      /// Reset&lt;member&gt; is the matching convention hook. It routes through the Specified
      /// setter, so it only ever clears and never sets a value.
      /// </summary>
      private void ResetwarId() => warIdSpecified = false;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-player record, used as the element type of PBWarDetail.players. All nine fields are
    /// optional, and each one uses the same nullable-backing and Specified pattern as
    /// PBRequest.warId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarPlayer")]
    public class PBWarPlayer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Field 1 here. PBWarDetail also has a level field but numbers it 14; numbers are scoped to
      /// each message, so the two never clash.
      /// </summary>
      private int? _level;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified
      {
        get { return _level != null; }
        set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
      }
      private bool ShouldSerializelevel() => levelSpecified;
      private void Resetlevel() => levelSpecified = false;

      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        // Returns "" when unset, so callers never see null from the getter. nameSpecified is the
        // only way to tell an empty name apart from a missing one.
        get { return _name ?? ""; }
        // Unlike the int fields, this setter accepts null. Assigning null clears presence, so
        // nameSpecified turns false and field 2 is no longer written.
        set { _name = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nameSpecified
      {
        get { return _name != null; }
        // Setting true on an unset name stores "" (the getter's fallback), so an empty string is
        // then written as field 2. Setting false drops the stored text.
        set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
      }
      private bool ShouldSerializename() => nameSpecified;
      private void Resetname() => nameSpecified = false;

      /// <summary>
      /// Field 3. It is written as an ordinary int32 varint, so a negative honor value would take
      /// ten bytes on the wire.
      /// </summary>
      private int? _honor;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int honor
      {
        get { return _honor ?? default(int); }
        set { _honor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool honorSpecified
      {
        get { return _honor != null; }
        set { if (value == (_honor == null)) _honor = value ? this.honor : (int?)null; }
      }
      private bool ShouldSerializehonor() => honorSpecified;
      private void Resethonor() => honorSpecified = false;

      /// <summary>
      /// Fields 4 and 5 are separate counters. Nothing here checks that attackScoreCount stays at
      /// or below attackTotalCount; any pair of ints is accepted.
      /// </summary>
      private int? _attackScoreCount;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"attackScoreCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attackScoreCount
      {
        get { return _attackScoreCount ?? default(int); }
        set { _attackScoreCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool attackScoreCountSpecified
      {
        get { return _attackScoreCount != null; }
        set { if (value == (_attackScoreCount == null)) _attackScoreCount = value ? this.attackScoreCount : (int?)null; }
      }
      private bool ShouldSerializeattackScoreCount() => attackScoreCountSpecified;
      private void ResetattackScoreCount() => attackScoreCountSpecified = false;

      private int? _attackTotalCount;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"attackTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attackTotalCount
      {
        get { return _attackTotalCount ?? default(int); }
        set { _attackTotalCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool attackTotalCountSpecified
      {
        get { return _attackTotalCount != null; }
        set { if (value == (_attackTotalCount == null)) _attackTotalCount = value ? this.attackTotalCount : (int?)null; }
      }
      private bool ShouldSerializeattackTotalCount() => attackTotalCountSpecified;
      private void ResetattackTotalCount() => attackTotalCountSpecified = false;

      /// <summary>
      /// In this record the defence counters are numbered win = 6 and total = 7. PBWarDetail
      /// numbers the same-named pair the other way round, total = 8 and win = 9, so field numbers
      /// cannot be copied between the two types.
      /// </summary>
      private int? _defenceWinCount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"defenceWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int defenceWinCount
      {
        get { return _defenceWinCount ?? default(int); }
        set { _defenceWinCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool defenceWinCountSpecified
      {
        get { return _defenceWinCount != null; }
        set { if (value == (_defenceWinCount == null)) _defenceWinCount = value ? this.defenceWinCount : (int?)null; }
      }
      private bool ShouldSerializedefenceWinCount() => defenceWinCountSpecified;
      private void ResetdefenceWinCount() => defenceWinCountSpecified = false;

      private int? _defenceTotalCount;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"defenceTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int defenceTotalCount
      {
        get { return _defenceTotalCount ?? default(int); }
        set { _defenceTotalCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool defenceTotalCountSpecified
      {
        get { return _defenceTotalCount != null; }
        set { if (value == (_defenceTotalCount == null)) _defenceTotalCount = value ? this.defenceTotalCount : (int?)null; }
      }
      private bool ShouldSerializedefenceTotalCount() => defenceTotalCountSpecified;
      private void ResetdefenceTotalCount() => defenceTotalCountSpecified = false;

      /// <summary>
      /// The only field in this file whose absent value is not zero or empty.
      /// </summary>
      private int? _title;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int title
      {
        // When unset this reads 4, not 0. For example, a freshly deserialized record without field
        // 8 reports title == 4 and titleSpecified == false.
        get { return _title ?? 4; }
        set { _title = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool titleSpecified
      {
        get { return _title != null; }
        // Because the setter copies this.title, setting titleSpecified = true on an unset record
        // stores 4 and then writes 4 explicitly as field 8.
        set { if (value == (_title == null)) _title = value ? this.title : (int?)null; }
      }
      private bool ShouldSerializetitle() => titleSpecified;
      private void Resettitle() => titleSpecified = false;

      /// <summary>
      /// Field 9, read as 0 when absent. Players are carried in a list, so this value is separate
      /// from the element's position in PBWarDetail.players, and nothing here keeps the two in
      /// step.
      /// </summary>
      private int? _index;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int index
      {
        get { return _index ?? default(int); }
        set { _index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool indexSpecified
      {
        get { return _index != null; }
        set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
      }
      private bool ShouldSerializeindex() => indexSpecified;
      private void Resetindex() => indexSpecified = false;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-side summary record. PBResponse uses it twice, once for each side, and it nests a list
    /// of PBWarPlayer entries. Fields 1–11, 13 and 14 are optional scalars or strings; field 12 is
    /// the repeated players list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarDetail")]
    public class PBWarDetail : global::ProtoBuf.IExtensible
    {
      private string _name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        // Empty string when field 1 was never set or was cleared by assigning null.
        get { return _name ?? ""; }
        set { _name = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nameSpecified
      {
        get { return _name != null; }
        set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
      }
      private bool ShouldSerializename() => nameSpecified;
      private void Resetname() => nameSpecified = false;

      /// <summary>
      /// Field 2. Unset reads as 0, so if 0 can also be a real rank, rankSpecified is needed to
      /// tell the two apart.
      /// </summary>
      private int? _rank;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank ?? default(int); }
        set { _rank = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool rankSpecified
      {
        get { return _rank != null; }
        set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
      }
      private bool ShouldSerializerank() => rankSpecified;
      private void Resetrank() => rankSpecified = false;

      /// <summary>
      /// Field 3 is stored as a plain int; this record puts no range check on it.
      /// </summary>
      private int? _icon;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon
      {
        get { return _icon ?? default(int); }
        set { _icon = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool iconSpecified
      {
        get { return _icon != null; }
        set { if (value == (_icon == null)) _icon = value ? this.icon : (int?)null; }
      }
      private bool ShouldSerializeicon() => iconSpecified;
      private void Reseticon() => iconSpecified = false;

      /// <summary>
      /// Field 4 accepts any int, including negative values, which are written as ten-byte varints.
      /// </summary>
      private int? _score;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      private bool ShouldSerializescore() => scoreSpecified;
      private void Resetscore() => scoreSpecified = false;

      /// <summary>
      /// Fields 5, 6 and 7 are three independent counters; no setter derives one from another or
      /// enforces a sum.
      /// </summary>
      private int? _attackWinCount;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"attackWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attackWinCount
      {
        get { return _attackWinCount ?? default(int); }
        set { _attackWinCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool attackWinCountSpecified
      {
        get { return _attackWinCount != null; }
        set { if (value == (_attackWinCount == null)) _attackWinCount = value ? this.attackWinCount : (int?)null; }
      }
      private bool ShouldSerializeattackWinCount() => attackWinCountSpecified;
      private void ResetattackWinCount() => attackWinCountSpecified = false;

      private int? _attackLoseCount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attackLoseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attackLoseCount
      {
        get { return _attackLoseCount ?? default(int); }
        set { _attackLoseCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool attackLoseCountSpecified
      {
        get { return _attackLoseCount != null; }
        set { if (value == (_attackLoseCount == null)) _attackLoseCount = value ? this.attackLoseCount : (int?)null; }
      }
      private bool ShouldSerializeattackLoseCount() => attackLoseCountSpecified;
      private void ResetattackLoseCount() => attackLoseCountSpecified = false;

      /// <summary>
      /// Field 7. Like every int here, it reads 0 when absent.
      /// </summary>
      private int? _remainCount;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remainCount
      {
        get { return _remainCount ?? default(int); }
        set { _remainCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remainCountSpecified
      {
        get { return _remainCount != null; }
        set { if (value == (_remainCount == null)) _remainCount = value ? this.remainCount : (int?)null; }
      }
      private bool ShouldSerializeremainCount() => remainCountSpecified;
      private void ResetremainCount() => remainCountSpecified = false;

      /// <summary>
      /// Field 8 in this record (field 7 in PBWarPlayer). Keep the numbers unchanged even though
      /// the pair reads in the opposite order.
      /// </summary>
      private int? _defenceTotalCount;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"defenceTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int defenceTotalCount
      {
        get { return _defenceTotalCount ?? default(int); }
        set { _defenceTotalCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool defenceTotalCountSpecified
      {
        get { return _defenceTotalCount != null; }
        set { if (value == (_defenceTotalCount == null)) _defenceTotalCount = value ? this.defenceTotalCount : (int?)null; }
      }
      private bool ShouldSerializedefenceTotalCount() => defenceTotalCountSpecified;
      private void ResetdefenceTotalCount() => defenceTotalCountSpecified = false;

      /// <summary>
      /// Field 9 in this record (field 6 in PBWarPlayer).
      /// </summary>
      private int? _defenceWinCount;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"defenceWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int defenceWinCount
      {
        get { return _defenceWinCount ?? default(int); }
        set { _defenceWinCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool defenceWinCountSpecified
      {
        get { return _defenceWinCount != null; }
        set { if (value == (_defenceWinCount == null)) _defenceWinCount = value ? this.defenceWinCount : (int?)null; }
      }
      private bool ShouldSerializedefenceWinCount() => defenceWinCountSpecified;
      private void ResetdefenceWinCount() => defenceWinCountSpecified = false;

      /// <summary>
      /// Field 10 is stored as sent. The getter does not add up the honor values in players.
      /// </summary>
      private int? _totalHonor;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"totalHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalHonor
      {
        get { return _totalHonor ?? default(int); }
        set { _totalHonor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool totalHonorSpecified
      {
        get { return _totalHonor != null; }
        set { if (value == (_totalHonor == null)) _totalHonor = value ? this.totalHonor : (int?)null; }
      }
      private bool ShouldSerializetotalHonor() => totalHonorSpecified;
      private void ResettotalHonor() => totalHonorSpecified = false;

      /// <summary>
      /// A separate stored count, not derived from players.Count. A message may carry playerCount =
      /// 5 with fewer or more list entries, and nothing here reconciles them.
      /// </summary>
      private int? _playerCount;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int playerCount
      {
        get { return _playerCount ?? default(int); }
        set { _playerCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool playerCountSpecified
      {
        get { return _playerCount != null; }
        set { if (value == (_playerCount == null)) _playerCount = value ? this.playerCount : (int?)null; }
      }
      private bool ShouldSerializeplayerCount() => playerCountSpecified;
      private void ResetplayerCount() => playerCountSpecified = false;

      /// <summary>
      /// Readonly and created up front, so the property never returns null and the list reference
      /// cannot be swapped. Deserialization adds the incoming elements to this existing list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarPlayer> _players = new global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarPlayer>();
      /// <summary>
      /// Repeated field: there is no IsRequired and no Specified pair, because presence is just the
      /// element count. An empty list writes nothing and reads back as empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarPlayer> players
      {
        // Get-only. Callers fill or clear the list in place with Add or Clear instead of assigning
        // a new list.
        get { return _players; }
      }

      /// <summary>
      /// Field 13 is a 64-bit id in a 64-bit varint. Casting it to int on the caller side would
      /// truncate large values.
      /// </summary>
      private long? _allianceId;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long allianceId
      {
        get { return _allianceId ?? default(long); }
        set { _allianceId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool allianceIdSpecified
      {
        get { return _allianceId != null; }
        set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
      }
      private bool ShouldSerializeallianceId() => allianceIdSpecified;
      private void ResetallianceId() => allianceIdSpecified = false;

      /// <summary>
      /// Field 14. It was added after players (12) and allianceId (13), and it shares a name but
      /// not a number with PBWarPlayer.level.
      /// </summary>
      private int? _level;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level ?? default(int); }
        set { _level = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool levelSpecified
      {
        get { return _level != null; }
        set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
      }
      private bool ShouldSerializelevel() => levelSpecified;
      private void Resetlevel() => levelSpecified = false;

      /// <summary>
      /// Holds unknown fields for this record, separately from the envelope's own extension store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry in PBResponse.events. The fields cover several kinds of entry, and each instance
    /// sets whichever fields it carries, since all thirteen are optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWarEvent")]
    public class PBWarEvent : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Declared as a plain int, not as PBWarEventType. Mapping it to the enum needs a cast, and
      /// values outside 1–11 pass through unchanged.
      /// </summary>
      private int? _type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type ?? default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return _type != null; }
        set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
      }
      private bool ShouldSerializetype() => typeSpecified;
      private void Resettype() => typeSpecified = false;

      /// <summary>
      /// Field 2 is a 64-bit varint, read as 0 when absent.
      /// </summary>
      private long? _eventId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long eventId
      {
        get { return _eventId ?? default(long); }
        set { _eventId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool eventIdSpecified
      {
        get { return _eventId != null; }
        set { if (value == (_eventId == null)) _eventId = value ? this.eventId : (long?)null; }
      }
      private bool ShouldSerializeeventId() => eventIdSpecified;
      private void ReseteventId() => eventIdSpecified = false;

      /// <summary>
      /// Fields 3 and 4 are independent optional strings. Each reads "" when absent and can be
      /// cleared by assigning null.
      /// </summary>
      private string _attackName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attackName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string attackName
      {
        get { return _attackName ?? ""; }
        set { _attackName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool attackNameSpecified
      {
        get { return _attackName != null; }
        set { if (value == (_attackName == null)) _attackName = value ? this.attackName : (string)null; }
      }
      private bool ShouldSerializeattackName() => attackNameSpecified;
      private void ResetattackName() => attackNameSpecified = false;

      private string _defenceName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"defenceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string defenceName
      {
        get { return _defenceName ?? ""; }
        set { _defenceName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool defenceNameSpecified
      {
        get { return _defenceName != null; }
        set { if (value == (_defenceName == null)) _defenceName = value ? this.defenceName : (string)null; }
      }
      private bool ShouldSerializedefenceName() => defenceNameSpecified;
      private void ResetdefenceName() => defenceNameSpecified = false;

      /// <summary>
      /// Field 5 is an int. The code gives it no unit and no range.
      /// </summary>
      private int? _remainTime;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remainTime
      {
        get { return _remainTime ?? default(int); }
        set { _remainTime = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool remainTimeSpecified
      {
        get { return _remainTime != null; }
        set { if (value == (_remainTime == null)) _remainTime = value ? this.remainTime : (int?)null; }
      }
      private bool ShouldSerializeremainTime() => remainTimeSpecified;
      private void ResetremainTime() => remainTimeSpecified = false;

      /// <summary>
      /// Fields 6 and 7 are stored independently. Nothing requires lackPlayerCount to be at most
      /// playerTotalCount.
      /// </summary>
      private int? _lackPlayerCount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lackPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lackPlayerCount
      {
        get { return _lackPlayerCount ?? default(int); }
        set { _lackPlayerCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool lackPlayerCountSpecified
      {
        get { return _lackPlayerCount != null; }
        set { if (value == (_lackPlayerCount == null)) _lackPlayerCount = value ? this.lackPlayerCount : (int?)null; }
      }
      private bool ShouldSerializelackPlayerCount() => lackPlayerCountSpecified;
      private void ResetlackPlayerCount() => lackPlayerCountSpecified = false;

      private int? _playerTotalCount;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerTotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int playerTotalCount
      {
        get { return _playerTotalCount ?? default(int); }
        set { _playerTotalCount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool playerTotalCountSpecified
      {
        get { return _playerTotalCount != null; }
        set { if (value == (_playerTotalCount == null)) _playerTotalCount = value ? this.playerTotalCount : (int?)null; }
      }
      private bool ShouldSerializeplayerTotalCount() => playerTotalCountSpecified;
      private void ResetplayerTotalCount() => playerTotalCountSpecified = false;

      /// <summary>
      /// Field 8 is stored as sent, not computed from the other counts in this record.
      /// </summary>
      private int? _scorePerPlayer;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"scorePerPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scorePerPlayer
      {
        get { return _scorePerPlayer ?? default(int); }
        set { _scorePerPlayer = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool scorePerPlayerSpecified
      {
        get { return _scorePerPlayer != null; }
        set { if (value == (_scorePerPlayer == null)) _scorePerPlayer = value ? this.scorePerPlayer : (int?)null; }
      }
      private bool ShouldSerializescorePerPlayer() => scorePerPlayerSpecified;
      private void ResetscorePerPlayer() => scorePerPlayerSpecified = false;

      /// <summary>
      /// Field 9, an optional string with the same empty-versus-absent rules as attackName.
      /// </summary>
      private string _abandonPlayerName;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"abandonPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string abandonPlayerName
      {
        get { return _abandonPlayerName ?? ""; }
        set { _abandonPlayerName = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool abandonPlayerNameSpecified
      {
        get { return _abandonPlayerName != null; }
        set { if (value == (_abandonPlayerName == null)) _abandonPlayerName = value ? this.abandonPlayerName : (string)null; }
      }
      private bool ShouldSerializeabandonPlayerName() => abandonPlayerNameSpecified;
      private void ResetabandonPlayerName() => abandonPlayerNameSpecified = false;

      /// <summary>
      /// Field 10 is a 64-bit id, encoded the same way as PBWarDetail.allianceId (field 13 there).
      /// </summary>
      private long? _allianceId;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long allianceId
      {
        get { return _allianceId ?? default(long); }
        set { _allianceId = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool allianceIdSpecified
      {
        get { return _allianceId != null; }
        set { if (value == (_allianceId == null)) _allianceId = value ? this.allianceId : (long?)null; }
      }
      private bool ShouldSerializeallianceId() => allianceIdSpecified;
      private void ResetallianceId() => allianceIdSpecified = false;

      /// <summary>
      /// Field 11. Stored as sent, with no check against PBWarDetail.rank.
      /// </summary>
      private int? _newRank;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"newRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int newRank
      {
        get { return _newRank ?? default(int); }
        set { _newRank = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool newRankSpecified
      {
        get { return _newRank != null; }
        set { if (value == (_newRank == null)) _newRank = value ? this.newRank : (int?)null; }
      }
      private bool ShouldSerializenewRank() => newRankSpecified;
      private void ResetnewRank() => newRankSpecified = false;

      /// <summary>
      /// Field 12, read as 0 when absent. Use columnSpecified to tell a column of 0 from no column.
      /// </summary>
      private int? _column;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int column
      {
        get { return _column ?? default(int); }
        set { _column = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool columnSpecified
      {
        get { return _column != null; }
        set { if (value == (_column == null)) _column = value ? this.column : (int?)null; }
      }
      private bool ShouldSerializecolumn() => columnSpecified;
      private void Resetcolumn() => columnSpecified = false;

      /// <summary>
      /// Field 13, the last declared field. Any later field numbers from a newer sender end up in
      /// extensionObject below.
      /// </summary>
      private int? _bonusScore;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"bonusScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bonusScore
      {
        get { return _bonusScore ?? default(int); }
        set { _bonusScore = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool bonusScoreSpecified
      {
        get { return _bonusScore != null; }
        set { if (value == (_bonusScore == null)) _bonusScore = value ? this.bonusScore : (int?)null; }
      }
      private bool ShouldSerializebonusScore() => bonusScoreSpecified;
      private void ResetbonusScore() => bonusScoreSpecified = false;

      /// <summary>
      /// Unknown-field store for event entries, created lazily like the others.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The values run from 1 to 11 and none is 0, so default(PBWarEventType) matches no named
    /// member. No property in this file is typed with this enum; PBWarEvent.type holds the value as
    /// an int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PBWarEventType")]
    public enum PBWarEventType
    {
            
      /// <summary>
      /// ProtoEnum Value gives the number written on the wire; here it matches the C# value, so a
      /// cast to int gives the same number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"attackWinScore", Value = 1)]
      attackWinScore = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"attackKill", Value = 2)]
      attackKill = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"attackLose", Value = 3)]
      attackLose = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"defenceWin", Value = 4)]
      defenceWin = 4,
            
      [global::ProtoBuf.ProtoEnum(Name = @"defenceLose", Value = 5)]
      defenceLose = 5,
            
      [global::ProtoBuf.ProtoEnum(Name = @"defenceDeath", Value = 6)]
      defenceDeath = 6,
            
      [global::ProtoBuf.ProtoEnum(Name = @"lackPlayer", Value = 7)]
      lackPlayer = 7,
            
      [global::ProtoBuf.ProtoEnum(Name = @"abandon", Value = 8)]
      abandon = 8,
            
      /// <summary>
      /// Value 9. Keep each number fixed if members are reordered or renamed, because data already
      /// sent carries the numbers only.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"reRank", Value = 9)]
      reRank = 9,
            
      [global::ProtoBuf.ProtoEnum(Name = @"columnScore", Value = 10)]
      columnScore = 10,
            
      /// <summary>
      /// Highest value, 11. A reader that meets a larger number in PBWarEvent.type still gets it,
      /// because that field is an int.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"columnRevive", Value = 11)]
      columnRevive = 11,
    }

    /// <summary>
    /// Reply body: two summary records of the same type plus an event list. self and opponent can
    /// each be null on their own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
    public class PBResponse : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Field 1. It starts null and is omitted when null, so readers must check it before they
      /// touch its fields or its players list.
      /// </summary>
      private rpc.PBAllianceWarReportDetail.PBWarDetail _self = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(rpc.PBAllianceWarReportDetail.PBWarDetail))]
      public rpc.PBAllianceWarReportDetail.PBWarDetail self
      {
        get { return _self; }
        set { _self = value; }
      }

      /// <summary>
      /// Field 2 has the same type and rules as self. The same PBWarDetail instance could be
      /// assigned to both without any error.
      /// </summary>
      private rpc.PBAllianceWarReportDetail.PBWarDetail _opponent = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(rpc.PBAllianceWarReportDetail.PBWarDetail))]
      public rpc.PBAllianceWarReportDetail.PBWarDetail opponent
      {
        get { return _opponent; }
        set { _opponent = value; }
      }

      /// <summary>
      /// Readonly, never null, and filled in place during deserialization. Entries keep the order
      /// in which they appear on the wire.
      /// </summary>
      private readonly global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarEvent> _events = new global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarEvent>();
      /// <summary>
      /// Repeated field 3. An empty list writes nothing, so "no events" and "events not sent" look
      /// the same to a reader.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name = @"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<rpc.PBAllianceWarReportDetail.PBWarEvent> events
      {
        get { return _events; }
      }

      /// <summary>
      /// Unknown-field store for the reply body, allocated only when protobuf-net requests it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
