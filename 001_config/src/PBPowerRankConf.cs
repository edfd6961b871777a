/*
 * Holds one protobuf-net message of float fields: nine optional scalars (userLvF, heroBase,
 * heroLvF, equipQualityF, equipLvF, starGradeF, gemF, artQualityF, artLvF) and two repeated float
 * lists, skillF and compositeF. Each scalar uses a nullable backing field with a Specified
 * property and ShouldSerialize/Reset methods, so only fields that were set get written and an
 * unset one reads as 0.0f. All floats are written FixedSize as four bytes each, and tags unknown
 * to the class are kept in extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBPowerRankConf")]
    public class PBPowerRankConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means userLvF was missing from the data read or was cleared; reading it returns
        /// 0.0f, so use userLvFSpecified to tell unset from an explicit zero.
        /// </summary>
        private float? _userLvF;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userLvF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float userLvF
        {
            get { return _userLvF ?? default(float); }
            // Any assignment, 0.0f included, makes the field present and serialized.
            set { _userLvF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool userLvFSpecified
        {
            get { return _userLvF != null; }
            // Flips presence without touching a set value: true on an unset field stores 0.0f,
            // false on a set field resets it to null, and the other two cases change nothing.
            set { if (value == (_userLvF == null)) _userLvF = value ? this.userLvF : (float?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeuserLvF and ResetuserLvF by name, so they must be
        /// renamed together with userLvF.
        /// </summary>
        private bool ShouldSerializeuserLvF() => userLvFSpecified;
        private void ResetuserLvF() => userLvFSpecified = false;

        /// <summary>
        /// heroBase, tag 2, and the scalar fields after it repeat this same nullable pattern, each
        /// matched by name to its own Specified, ShouldSerialize and Reset members.
        /// </summary>
        private float? _heroBase;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float heroBase
        {
            get { return _heroBase ?? default(float); }
            set { _heroBase = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heroBaseSpecified
        {
            get { return _heroBase != null; }
            set { if (value == (_heroBase == null)) _heroBase = value ? this.heroBase : (float?)null; }
        }
        private bool ShouldSerializeheroBase() => heroBaseSpecified;
        private void ResetheroBase() => heroBaseSpecified = false;

        private float? _heroLvF;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heroLvF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float heroLvF
        {
            get { return _heroLvF ?? default(float); }
            set { _heroLvF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool heroLvFSpecified
        {
            get { return _heroLvF != null; }
            set { if (value == (_heroLvF == null)) _heroLvF = value ? this.heroLvF : (float?)null; }
        }
        private bool ShouldSerializeheroLvF() => heroLvFSpecified;
        private void ResetheroLvF() => heroLvFSpecified = false;

        private float? _equipQualityF;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equipQualityF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float equipQualityF
        {
            get { return _equipQualityF ?? default(float); }
            set { _equipQualityF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equipQualityFSpecified
        {
            get { return _equipQualityF != null; }
            set { if (value == (_equipQualityF == null)) _equipQualityF = value ? this.equipQualityF : (float?)null; }
        }
        private bool ShouldSerializeequipQualityF() => equipQualityFSpecified;
        private void ResetequipQualityF() => equipQualityFSpecified = false;

        private float? _equipLvF;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"equipLvF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float equipLvF
        {
            get { return _equipLvF ?? default(float); }
            set { _equipLvF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool equipLvFSpecified
        {
            get { return _equipLvF != null; }
            set { if (value == (_equipLvF == null)) _equipLvF = value ? this.equipLvF : (float?)null; }
        }
        private bool ShouldSerializeequipLvF() => equipLvFSpecified;
        private void ResetequipLvF() => equipLvFSpecified = false;

        /// <summary>
        /// starGradeF is tag 6; tag 7 is the skillF list below, so gemF resumes at tag 8.
        /// </summary>
        private float? _starGradeF;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"starGradeF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float starGradeF
        {
            get { return _starGradeF ?? default(float); }
            set { _starGradeF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool starGradeFSpecified
        {
            get { return _starGradeF != null; }
            set { if (value == (_starGradeF == null)) _starGradeF = value ? this.starGradeF : (float?)null; }
        }
        private bool ShouldSerializestarGradeF() => starGradeFSpecified;
        private void ResetstarGradeF() => starGradeFSpecified = false;

        /// <summary>
        /// Readonly list with no setter, tag 7: protobuf-net adds each float read to it, so
        /// deserializing into a used instance appends rather than replaces; an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _skillF = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(7, Name = @"skillF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> skillF
        {
            get { return _skillF; }
        }

        /// <summary>
        /// gemF, tag 8, follows the scalar pattern; unset reads as 0.0f.
        /// </summary>
        private float? _gemF;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"gemF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float gemF
        {
            get { return _gemF ?? default(float); }
            set { _gemF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gemFSpecified
        {
            get { return _gemF != null; }
            // For example, gemFSpecified = true on an unset gemF stores 0.0f and makes gemF
            // present; then gemFSpecified = false sets it back to null.
            set { if (value == (_gemF == null)) _gemF = value ? this.gemF : (float?)null; }
        }
        private bool ShouldSerializegemF() => gemFSpecified;
        private void ResetgemF() => gemFSpecified = false;

        /// <summary>
        /// artQualityF (tag 9) and artLvF (tag 10) are independent optional floats; setting one
        /// leaves the other's presence unchanged.
        /// </summary>
        private float? _artQualityF;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"artQualityF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float artQualityF
        {
            get { return _artQualityF ?? default(float); }
            set { _artQualityF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool artQualityFSpecified
        {
            get { return _artQualityF != null; }
            set { if (value == (_artQualityF == null)) _artQualityF = value ? this.artQualityF : (float?)null; }
        }
        private bool ShouldSerializeartQualityF() => artQualityFSpecified;
        private void ResetartQualityF() => artQualityFSpecified = false;

        private float? _artLvF;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"artLvF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float artLvF
        {
            get { return _artLvF ?? default(float); }
            set { _artLvF = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool artLvFSpecified
        {
            get { return _artLvF != null; }
            set { if (value == (_artLvF == null)) _artLvF = value ? this.artLvF : (float?)null; }
        }
        private bool ShouldSerializeartLvF() => artLvFSpecified;
        private void ResetartLvF() => artLvFSpecified = false;

        /// <summary>
        /// compositeF, tag 11, is a second repeated float list that behaves like skillF; it has no
        /// Specified flag, since presence is just whether the list holds elements.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _compositeF = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(11, Name = @"compositeF", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> compositeF
        {
            get { return _compositeF; }
        }
        /// <summary>
        /// Stores fields with tags this class doesn't declare, created lazily when protobuf-net
        /// calls with createIfMissing true, and written back on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
