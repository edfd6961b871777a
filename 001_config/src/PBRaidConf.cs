/*
 * Describes one raid configuration record as a protobuf message made of optional integers and
 * strings plus a repeated list of PBRaidLevelConf entries under field 12. Each optional member
 * keeps a nullable backing field and a matching Specified flag: unset integers read as 0 and unset
 * strings as an empty string, while the flag reports whether a value is really held. The
 * ShouldSerialize and Reset methods follow those flags. Fields the class does not declare, such as
 * numbers 4 and 9 to 11, are kept in the extension object and can be written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRaidConf")]
    public class PBRaidConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the gid was never set or has been cleared; gidSpecified and
        /// ShouldSerializegid both test exactly this.
        /// </summary>
        private int? _gid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            // An unset gid reads as 0, the same as a stored 0, so callers that care about the
            // difference must check gidSpecified.
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            // Trace: with _gid null, setting true stores this.gid, which is 0; with _gid 7,
            // setting false makes it null; setting the flag to the state it already has leaves
            // _gid alone.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net looks for ShouldSerialize followed by the member name to decide whether to
        /// write it, so gid goes on the wire only while it holds a value.
        /// </summary>
        private bool ShouldSerializegid() => gidSpecified;
        /// <summary>
        /// Reset followed by the member name is the ComponentModel reset hook; here it clears gid
        /// by turning its flag off.
        /// </summary>
        private void Resetgid() => gidSpecified = false;

        private int? _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Strings use null as their unset marker, the same role the nullable integers give to
        /// null.
        /// </summary>
        private string _nameId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            // Reading an unset nameId gives an empty string instead of null; nameIdSpecified is
            // what shows whether a value was stored.
            get { return _nameId ?? ""; }
            set { _nameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            // Turning the flag on for an unset nameId stores the getter's fallback, so _nameId
            // becomes an empty string and is written from then on; turning it off stores null.
            set { if (value == (_nameId == null)) _nameId = value ? this.nameId : (string)null; }
        }
        private bool ShouldSerializenameId() => nameIdSpecified;
        private void ResetnameId() => nameIdSpecified = false;

        private string _openTimeTextId;
        /// <summary>
        /// Field number 5 follows 3 directly; this class declares no field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"openTimeTextId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openTimeTextId
        {
            get { return _openTimeTextId ?? ""; }
            set { _openTimeTextId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool openTimeTextIdSpecified
        {
            get { return _openTimeTextId != null; }
            set { if (value == (_openTimeTextId == null)) _openTimeTextId = value ? this.openTimeTextId : (string)null; }
        }
        private bool ShouldSerializeopenTimeTextId() => openTimeTextIdSpecified;
        private void ResetopenTimeTextId() => openTimeTextIdSpecified = false;

        private int? _staminaCost;
        /// <summary>
        /// TwosComplement means a plain int32 varint, not zigzag, so a negative staminaCost takes
        /// the full ten-byte varint form on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"staminaCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int staminaCost
        {
            get { return _staminaCost ?? default(int); }
            set { _staminaCost = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool staminaCostSpecified
        {
            get { return _staminaCost != null; }
            set { if (value == (_staminaCost == null)) _staminaCost = value ? this.staminaCost : (int?)null; }
        }
        private bool ShouldSerializestaminaCost() => staminaCostSpecified;
        private void ResetstaminaCost() => staminaCostSpecified = false;

        private string _descriptionId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        private bool ShouldSerializedescriptionId() => descriptionIdSpecified;
        private void ResetdescriptionId() => descriptionIdSpecified = false;

        private int? _heroId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId ?? default(int); }
            set { _heroId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heroIdSpecified
        {
            get { return _heroId != null; }
            set { if (value == (_heroId == null)) _heroId = value ? this.heroId : (int?)null; }
        }
        private bool ShouldSerializeheroId() => heroIdSpecified;
        private void ResetheroId() => heroIdSpecified = false;

        /// <summary>
        /// The list exists from construction and has no setter; an empty list writes nothing, and
        /// reading appends entries to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::config.PBRaidLevelConf> _levelConfs = new global::System.Collections.Generic.List<global::config.PBRaidLevelConf>();
        /// <summary>
        /// Each entry is a nested PBRaidLevelConf message under field 12. There is no Specified
        /// flag here; an empty list is the only unset state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"levelConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::config.PBRaidLevelConf> levelConfs
        {
            get { return _levelConfs; }
        }

        private int? _belong;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"belong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int belong
        {
            get { return _belong ?? default(int); }
            set { _belong = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool belongSpecified
        {
            get { return _belong != null; }
            set { if (value == (_belong == null)) _belong = value ? this.belong : (int?)null; }
        }
        private bool ShouldSerializebelong() => belongSpecified;
        private void Resetbelong() => belongSpecified = false;

        /// <summary>
        /// textId, field 14, follows the same string rules: an empty string when unset and null as
        /// the cleared state.
        /// </summary>
        private string _textId;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"textId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string textId
        {
            get { return _textId ?? ""; }
            set { _textId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool textIdSpecified
        {
            get { return _textId != null; }
            set { if (value == (_textId == null)) _textId = value ? this.textId : (string)null; }
        }
        private bool ShouldSerializetextId() => textIdSpecified;
        private void ResettextId() => textIdSpecified = false;
        /// <summary>
        /// Holds unknown fields read from the wire; Extensible.GetExtensionObject creates it when
        /// createIfMissing is true and otherwise hands back whatever is already stored, null
        /// included.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// A nested enum with no members, so every value of this type lies outside a named member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBRaidType")]
        public enum PBRaidType
        {
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
