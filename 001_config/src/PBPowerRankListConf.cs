/*
 * Holds one protobuf configuration record: an optional integer id as field 1 and a repeated
 * integer list powerRank as field 2, plus a store for fields the class does not declare. The id
 * sits in a nullable backing field, so a stored zero and no value at all stay distinguishable.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBPowerRankListConf")]
    public class PBPowerRankListConf : global::ProtoBuf.IExtensible
    {
        private int? _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An unset id reads as 0, the same as a stored 0; only idSpecified tells the two
            // apart.
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // Setting true on an unset id stores 0, setting false clears it, and setting the state
            // it already has changes nothing.
            set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// Created once with the instance and exposed without a setter, so reading adds items to
        /// this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _powerRank = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> powerRank
        {
            get { return _powerRank; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
