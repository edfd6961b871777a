/*
 * Holds one protobuf-net message with three optional scalar fields (day, tab, nameId) and a
 * repeated int field gidList. Each scalar sits in a nullable backing field so "never set" differs
 * from "set to 0 or empty"; the Specified, ShouldSerialize and Reset members expose that state so
 * protobuf-net writes only fields that were set. Tags it doesn't declare are kept in
 * extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBNewerTaskPatternConf")]
    public class PBNewerTaskPatternConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means day was absent on read or was cleared, and it is then skipped on write; the
        /// getter reports 0 in that case.
        /// </summary>
        private int? _day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get { return _day ?? default(int); }
            set { _day = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daySpecified
        {
            get { return _day != null; }
            // Flips presence only: turning it on while unset stores the getter value 0, so a zero
            // day is then serialized; turning it off drops the value; any other call changes
            // nothing.
            set { if (value == (_day == null)) _day = value ? this.day : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeday and Resetday by name, so they must be renamed
        /// together with day.
        /// </summary>
        private bool ShouldSerializeday() => daySpecified;
        private void Resetday() => daySpecified = false;

        private int? _tab;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tab
        {
            get { return _tab ?? default(int); }
            set { _tab = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool tabSpecified
        {
            get { return _tab != null; }
            set { if (value == (_tab == null)) _tab = value ? this.tab : (int?)null; }
        }
        private bool ShouldSerializetab() => tabSpecified;
        private void Resettab() => tabSpecified = false;

        private string _nameId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            // An unset nameId reads as an empty string yet stays unset; only assigning a non-null
            // string, even an empty one, makes nameIdSpecified true.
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
        private bool ShouldSerializenameId() => nameIdSpecified;
        private void ResetnameId() => nameIdSpecified = false;

        /// <summary>
        /// Readonly with no setter: protobuf-net appends each element read to this list, so
        /// deserializing into a used instance adds to its contents rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _gidList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"gidList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gidList
        {
            get { return _gidList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
