/*
 * Holds one protobuf-net message of optional numeric settings: eleven int fields, tagged 1 to 11,
 * and one float field, promote_xp_discount, tag 12. Every field keeps a nullable backing value so
 * an absent field can be told apart from one set to zero; the getter hides that by returning 0,
 * while the matching Specified property, ShouldSerialize and Reset methods carry the presence
 * state protobuf-net uses to decide what to write. Fields with tags the class doesn't declare are
 * kept in extensionObject and written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBParamsConfig")]
    public class PBParamsConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means init_gold was not in the data read or was cleared; the getter then reports 0,
        /// so check init_goldSpecified to tell unset from zero.
        /// </summary>
        private int? _init_gold;
        /// <summary>
        /// Tag 1 is this field's identity on the wire, so changing the number breaks reading data
        /// written with the old one; TwosComplement writes the int as a plain varint, so a negative
        /// value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"init_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int init_gold
        {
            get { return _init_gold ?? default(int); }
            // Any assignment, 0 included, marks the field as present and serialized.
            set { _init_gold = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this presence flag out of XML output and Browsable(false) hides it from
        /// property grids; it only exposes whether the backing field is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool init_goldSpecified
        {
            get { return _init_gold != null; }
            // Changes only presence: if the field is unset and true is given, the getter value 0
            // is stored, so init_gold = 0 will now be serialized; if it is set and false is given,
            // the value drops back to null. True on a set field or false on an unset one does
            // nothing, so an existing value is never overwritten.
            set { if (value == (_init_gold == null)) _init_gold = value ? this.init_gold : (int?)null; }
        }
        /// <summary>
        /// protobuf-net looks these two methods up by name, ShouldSerialize or Reset plus the
        /// member name, to skip unset fields and to clear them, so they must follow any rename of
        /// init_gold.
        /// </summary>
        private bool ShouldSerializeinit_gold() => init_goldSpecified;
        private void Resetinit_gold() => init_goldSpecified = false;

        /// <summary>
        /// init_mojo, tag 2, follows the same nullable pattern as init_gold: unset reads as 0 and
        /// is not written.
        /// </summary>
        private int? _init_mojo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"init_mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int init_mojo
        {
            get { return _init_mojo ?? default(int); }
            set { _init_mojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool init_mojoSpecified
        {
            get { return _init_mojo != null; }
            // For example, with init_mojo unset, init_mojoSpecified = true leaves init_mojo at 0
            // but now present; setting it false afterwards clears it again.
            set { if (value == (_init_mojo == null)) _init_mojo = value ? this.init_mojo : (int?)null; }
        }
        private bool ShouldSerializeinit_mojo() => init_mojoSpecified;
        private void Resetinit_mojo() => init_mojoSpecified = false;

        /// <summary>
        /// Tags 3 to 11 repeat this pattern for init_xp through elite_recruit_mojo; each
        /// ShouldSerialize and Reset pair below is matched to its field by name.
        /// </summary>
        private int? _init_xp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"init_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int init_xp
        {
            get { return _init_xp ?? default(int); }
            set { _init_xp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool init_xpSpecified
        {
            get { return _init_xp != null; }
            set { if (value == (_init_xp == null)) _init_xp = value ? this.init_xp : (int?)null; }
        }
        private bool ShouldSerializeinit_xp() => init_xpSpecified;
        private void Resetinit_xp() => init_xpSpecified = false;

        /// <summary>
        /// Reading tag 4 from data sets default_workers and marks it present; a message without tag
        /// 4 leaves it null, read as 0.
        /// </summary>
        private int? _default_workers;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"default_workers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int default_workers
        {
            get { return _default_workers ?? default(int); }
            set { _default_workers = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool default_workersSpecified
        {
            get { return _default_workers != null; }
            set { if (value == (_default_workers == null)) _default_workers = value ? this.default_workers : (int?)null; }
        }
        private bool ShouldSerializedefault_workers() => default_workersSpecified;
        private void Resetdefault_workers() => default_workersSpecified = false;

        /// <summary>
        /// daily_recruit_count, tag 5, is a plain int with no range check; negative values are
        /// stored and written as they are.
        /// </summary>
        private int? _daily_recruit_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"daily_recruit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_recruit_count
        {
            get { return _daily_recruit_count ?? default(int); }
            set { _daily_recruit_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daily_recruit_countSpecified
        {
            get { return _daily_recruit_count != null; }
            set { if (value == (_daily_recruit_count == null)) _daily_recruit_count = value ? this.daily_recruit_count : (int?)null; }
        }
        private bool ShouldSerializedaily_recruit_count() => daily_recruit_countSpecified;
        private void Resetdaily_recruit_count() => daily_recruit_countSpecified = false;

        /// <summary>
        /// The three interval fields, tags 6 to 8, are independent: setting one never touches the
        /// others or their presence flags.
        /// </summary>
        private int? _custom_recruit_interval;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"custom_recruit_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int custom_recruit_interval
        {
            get { return _custom_recruit_interval ?? default(int); }
            set { _custom_recruit_interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool custom_recruit_intervalSpecified
        {
            get { return _custom_recruit_interval != null; }
            set { if (value == (_custom_recruit_interval == null)) _custom_recruit_interval = value ? this.custom_recruit_interval : (int?)null; }
        }
        private bool ShouldSerializecustom_recruit_interval() => custom_recruit_intervalSpecified;
        private void Resetcustom_recruit_interval() => custom_recruit_intervalSpecified = false;

        private int? _excellent_recruit_interval;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"excellent_recruit_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int excellent_recruit_interval
        {
            get { return _excellent_recruit_interval ?? default(int); }
            set { _excellent_recruit_interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool excellent_recruit_intervalSpecified
        {
            get { return _excellent_recruit_interval != null; }
            set { if (value == (_excellent_recruit_interval == null)) _excellent_recruit_interval = value ? this.excellent_recruit_interval : (int?)null; }
        }
        private bool ShouldSerializeexcellent_recruit_interval() => excellent_recruit_intervalSpecified;
        private void Resetexcellent_recruit_interval() => excellent_recruit_intervalSpecified = false;

        private int? _elite_recruit_interval;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"elite_recruit_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int elite_recruit_interval
        {
            get { return _elite_recruit_interval ?? default(int); }
            set { _elite_recruit_interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool elite_recruit_intervalSpecified
        {
            get { return _elite_recruit_interval != null; }
            set { if (value == (_elite_recruit_interval == null)) _elite_recruit_interval = value ? this.elite_recruit_interval : (int?)null; }
        }
        private bool ShouldSerializeelite_recruit_interval() => elite_recruit_intervalSpecified;
        private void Resetelite_recruit_interval() => elite_recruit_intervalSpecified = false;

        /// <summary>
        /// The three mojo fields, tags 9 to 11, follow the same rules; each set field costs one key
        /// byte plus its varint on the wire.
        /// </summary>
        private int? _custom_recruit_mojo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"custom_recruit_mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int custom_recruit_mojo
        {
            get { return _custom_recruit_mojo ?? default(int); }
            set { _custom_recruit_mojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool custom_recruit_mojoSpecified
        {
            get { return _custom_recruit_mojo != null; }
            set { if (value == (_custom_recruit_mojo == null)) _custom_recruit_mojo = value ? this.custom_recruit_mojo : (int?)null; }
        }
        private bool ShouldSerializecustom_recruit_mojo() => custom_recruit_mojoSpecified;
        private void Resetcustom_recruit_mojo() => custom_recruit_mojoSpecified = false;

        private int? _excellent_recruit_mojo;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"excellent_recruit_mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int excellent_recruit_mojo
        {
            get { return _excellent_recruit_mojo ?? default(int); }
            set { _excellent_recruit_mojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool excellent_recruit_mojoSpecified
        {
            get { return _excellent_recruit_mojo != null; }
            set { if (value == (_excellent_recruit_mojo == null)) _excellent_recruit_mojo = value ? this.excellent_recruit_mojo : (int?)null; }
        }
        private bool ShouldSerializeexcellent_recruit_mojo() => excellent_recruit_mojoSpecified;
        private void Resetexcellent_recruit_mojo() => excellent_recruit_mojoSpecified = false;

        private int? _elite_recruit_mojo;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"elite_recruit_mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int elite_recruit_mojo
        {
            get { return _elite_recruit_mojo ?? default(int); }
            set { _elite_recruit_mojo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool elite_recruit_mojoSpecified
        {
            get { return _elite_recruit_mojo != null; }
            set { if (value == (_elite_recruit_mojo == null)) _elite_recruit_mojo = value ? this.elite_recruit_mojo : (int?)null; }
        }
        private bool ShouldSerializeelite_recruit_mojo() => elite_recruit_mojoSpecified;
        private void Resetelite_recruit_mojo() => elite_recruit_mojoSpecified = false;

        /// <summary>
        /// promote_xp_discount, tag 12, is a float written FixedSize as four bytes; unset reads as
        /// 0.0f, and a stored NaN still counts as present because only null means unset.
        /// </summary>
        private float? _promote_xp_discount;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"promote_xp_discount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float promote_xp_discount
        {
            get { return _promote_xp_discount ?? default(float); }
            set { _promote_xp_discount = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool promote_xp_discountSpecified
        {
            get { return _promote_xp_discount != null; }
            // Same presence switch as the int fields, with (float?)null as the cleared state;
            // turning it on while unset stores 0.0f.
            set { if (value == (_promote_xp_discount == null)) _promote_xp_discount = value ? this.promote_xp_discount : (float?)null; }
        }
        private bool ShouldSerializepromote_xp_discount() => promote_xp_discountSpecified;
        private void Resetpromote_xp_discount() => promote_xp_discountSpecified = false;
        /// <summary>
        /// Holds fields whose tags this class doesn't declare, created when protobuf-net asks with
        /// createIfMissing true, so they are written back on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
