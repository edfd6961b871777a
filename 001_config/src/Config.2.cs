/*
 * Defines protobuf-net message classes for hero configuration records. Two of them,
 * PBHeroMasterConf and PBHeroRuneConf, nest an inner message type that they use in a repeated
 * field. Each optional scalar is kept in a nullable field so the object can tell "never set" apart
 * from "set to the default". The public getter hides that by returning 0, false or an empty
 * string, while the matching Specified property, ShouldSerialize method and Reset method let
 * callers and the serializer see and control presence. Repeated fields are getter-only lists
 * created with the object, so deserialization fills them in place. Every class keeps an extension
 * object where protobuf-net stores fields it does not recognise, so those fields survive a
 * read-then-write round trip.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace config
{
    /// <summary>
    /// Holds only repeated fields: three packed int lists and a list of nested PBTypeConf messages.
    /// The contract Name is the message name used when a schema is generated; on the wire, fields
    /// are matched by their numbers, so changing a number breaks compatibility with existing data,
    /// while renaming a property does not.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBHeroMasterConf")]
    public class PBHeroMasterConf : IExtensible
    {
        /// <summary>
        /// Packed means the whole list is written as one length-delimited block under tag 1 instead
        /// of one tag per element. TwosComplement writes each value as a plain varint, so a
        /// negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> exp {
            // There is no setter, so this always returns the same instance that was created with
            // the object. Deserialization and callers must add to it rather than replace it, and
            // an empty list writes nothing for field 1.
            get { return _exp;  }
        }

        /// <summary>
        /// Uses the same encoding as exp. Nothing in this class ties the lengths of exp, heroLevel
        /// and powerRank together, so any code that indexes them side by side has to check each
        /// length itself.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"heroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> heroLevel {
            get { return _heroLevel;  }
        }
        
        /// <summary>
        /// DataFormat.Default writes each PBTypeConf as its own length-delimited sub-message under
        /// tag 3. Message types cannot be packed, so there is no Packed option here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"typeConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBHeroMasterConf.PBTypeConf> typeConf {
            get { return _typeConf;  }
        }
        
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> powerRank {
            get { return _powerRank;  }
        }
        
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true, which
        /// happens when it reads a field number this class does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through
        /// IExtensible. Extensible.GetExtensionObject lazily creates the object in the ref field
        /// and returns it.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list fields are readonly and initialised when the object is built, so the getters
        /// never return null and the list identity cannot change.
        /// </summary>
        private readonly List<int> _exp = new List<int>();

        private readonly List<int> _heroLevel = new List<int>();

        private readonly List<PBHeroMasterConf.PBTypeConf> _typeConf = new List<PBHeroMasterConf.PBTypeConf>();
        
      
        private readonly List<int> _powerRank = new List<int>();
        
        /// <summary>
        /// Pairs an optional type number with a list of PBAbilityType enum values and a list of
        /// ints. It is reached only as an element of PBHeroMasterConf.typeConf.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name=@"PBTypeConf")]
        public class PBTypeConf : IExtensible
        {
            /// <summary>
            /// Null means field 1 is absent. This nullable field is the only place presence is
            /// recorded.
            /// </summary>
            private int? _type;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                // Returns 0 when the field is absent, so a 0 from here does not show whether the
                // field was sent; check typeSpecified for that.
                get { return _type ?? default(int); }
                // Any assignment, including 0, makes the field present, so it will be written.
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set
                {
                    // The body runs only when the requested state differs from the current one. If
                    // _type is null, setting true stores type, which is 0, and the field becomes
                    // present with value 0. If _type is 7, setting true changes nothing. If _type
                    // is 7, setting false clears it back to null.
                    if (value == (_type == null)) _type = value ? type : (int?)null;
                }
            }
            /// <summary>
            /// protobuf-net finds this method by the pattern ShouldSerialize plus the member name;
            /// returning false skips field 1 when writing. Renaming the property without renaming
            /// this method silently breaks the link.
            /// </summary>
            private bool ShouldSerializetype() { return typeSpecified; }
            /// <summary>
            /// Found by the same naming pattern and used to clear the member back to absent; it
            /// goes through the Specified setter.
            /// </summary>
            private void Resettype() { typeSpecified = false; }


            /// <summary>
            /// The enum values go on the wire as their integer varints, packed into one block under
            /// tag 2.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<PBAbilityType> ability
            {
                get { return _ability; }
            }

            /// <summary>
            /// A plain packed int list under tag 3. Its length is not checked against ability
            /// anywhere in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> value
            {
                get { return _value;  }
            }
            
            /// <summary>
            /// Separate from the outer class's extension object, so unknown fields inside a nested
            /// PBTypeConf stay with that element.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            private readonly List<PBAbilityType> _ability = new List<PBAbilityType>();

            private readonly List<int> _value = new List<int>();

        }

    }
  
    /// <summary>
    /// Holds a 64-bit id, an int gid, a bool flag and two string lists.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBHeroNameConf")]
    public class PBHeroNameConf : IExtensible
    {
        /// <summary>
        /// Uses long, so ids beyond the int range fit. With TwosComplement the value is written as
        /// a varint of up to ten bytes.
        /// </summary>
        private long? _nameId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long nameId
        {
            get { return _nameId ?? default(long); }
            set { _nameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            set
            {
                // Same presence toggle as the other Specified setters: it acts only when the
                // requested state differs from the current one. Turning presence on while the
                // field is empty stores 0L.
                if (value == (_nameId == null)) _nameId = value ? nameId : (long?)null;
            }
        }
        private bool ShouldSerializenameId() { return nameIdSpecified; }
        private void ResetnameId() { nameIdSpecified = false; }
        
        private int? _gid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set
            {
                if (value == (_gid == null)) _gid = value ? gid : (int?)null;
            }
        }
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }
        
        /// <summary>
        /// A nullable bool, so false and absent are different states: isHero reads false in both,
        /// but only an explicit assignment makes isHeroSpecified true and writes a 0 varint under
        /// tag 3.
        /// </summary>
        private bool? _isHero;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isHero
        {
            get { return _isHero ?? default(bool); }
            set { _isHero = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool isHeroSpecified
        {
            get { return _isHero != null; }
            set
            {
                // Turning presence on while the field is empty stores false, because the getter's
                // default is false.
                if (value == (_isHero == null)) _isHero = value ? isHero : (bool?)null;
            }
        }
        private bool ShouldSerializeisHero() { return isHeroSpecified; }
        private void ResetisHero() { isHeroSpecified = false; }
        
        /// <summary>
        /// Strings cannot be packed, so each element is written with its own tag 4 and a length
        /// prefix. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"firstNameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> firstNameList
        {
            get { return _firstNameList; }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"secondNameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> secondNameList
        {
            get { return _secondNameList; }
        }
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private readonly List<string> _firstNameList = new List<string>();

        private readonly List<string> _secondNameList = new List<string>();
    }

    /// <summary>
    /// Holds four optional ints under tags 1 to 4, plus two packed int lists under tags 14 and 15.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBHeroSkillConf")]
    public class PBHeroSkillConf : IExtensible
    {
        
        private int? _gid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set
            {
                if (value == (_gid == null)) _gid = value ? gid : (int?)null;
            }
        }
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }
        
        /// <summary>
        /// skill0 and skill0Lv are independent nullable fields. Setting one does not make the other
        /// present, so a reader can receive one without the other.
        /// </summary>
        private int? _skill0;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"skill0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill0
        {
            get { return _skill0 ?? default(int); }
            set { _skill0 = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool skill0Specified
        {
            get { return _skill0 != null; }
            set
            {
                if (value == (_skill0 == null)) _skill0 = value ? skill0 : (int?)null;
            }
        }
        private bool ShouldSerializeskill0() { return skill0Specified; }
        private void Resetskill0() { skill0Specified = false; }
        
        private int? _skill0Lv;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"skill0Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill0Lv
        {
            get { return _skill0Lv ?? default(int); }
            set { _skill0Lv = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool skill0LvSpecified
        {
            get { return _skill0Lv != null; }
            set
            {
                if (value == (_skill0Lv == null)) _skill0Lv = value ? skill0Lv : (int?)null;
            }
        }
        private bool ShouldSerializeskill0Lv() { return skill0LvSpecified; }
        private void Resetskill0Lv() { skill0LvSpecified = false; }
        
        /// <summary>
        /// Has the same presence rules as gid: an unset maxStar reads 0 and is not written.
        /// </summary>
        private int? _maxStar;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"maxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxStar
        {
            get { return _maxStar ?? default(int); }
            set { _maxStar = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxStarSpecified
        {
            get { return _maxStar != null; }
            set
            {
                if (value == (_maxStar == null)) _maxStar = value ? maxStar : (int?)null;
            }
        }
        private bool ShouldSerializemaxStar() { return maxStarSpecified; }
        private void ResetmaxStar() { maxStarSpecified = false; }
        
        /// <summary>
        /// Tags 5 to 13 are not declared in this class, so any such fields in incoming data go into
        /// the extension object rather than failing the read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"passiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> passiveSkill {
            get { return _passiveSkill;  }
        }

        /// <summary>
        /// Same packed varint encoding as passiveSkill, under tag 15.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"skillinfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> skillinfo
        {
            get { return _skillinfo; }
        }
        
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Created with the object, like _skillinfo below, so both lists are non-null from the
        /// start.
        /// </summary>
        private readonly List<int> _passiveSkill = new List<int>();

        private readonly List<int> _skillinfo = new List<int>();

    }

    /// <summary>
    /// Carries only two optional ints and has no lists.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBHeroStarLevelConf")]
    public class PBHeroStarLevelConf : IExtensible
    {
        private int? _gid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set
            {
                // Toggles gid presence as in the other classes: turning it on while empty stores
                // 0, and turning it off discards any stored value.
                if (value == (_gid == null)) _gid = value ? gid : (int?)null;
            }
        }
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }
        
        /// <summary>
        /// Absent and explicitly 0 both read as 0 through powerGrade; only powerGradeSpecified
        /// tells them apart.
        /// </summary>
        private int? _powerGrade;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"powerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int powerGrade
        {
            get { return _powerGrade ?? default(int); }
            set { _powerGrade = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool powerGradeSpecified
        {
            get { return _powerGrade != null; }
            set
            {
                if (value == (_powerGrade == null)) _powerGrade = value ? powerGrade : (int?)null;
            }
        }
        private bool ShouldSerializepowerGrade() { return powerGradeSpecified; }
        private void ResetpowerGrade() { powerGradeSpecified = false; }
        /// <summary>
        /// Where the extension object is declared in the class does not affect field order on the
        /// wire; the tag numbers alone decide what is written.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes int fields under tags 1, 2, 3 and 7 with string fields under tags 102, 103 and 107,
    /// plus an int quality under tag 108. Nothing in this class links iconId to icon, nameIdInt to
    /// nameId, or descIdInt to descId, so setting one of a pair leaves the other absent.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBHeroRuneConf")]
    public class PBHeroRuneConf : IExtensible
    {
        
        private int? _gid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            set
            {
                if (value == (_gid == null)) _gid = value ? gid : (int?)null;
            }
        }
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }
        
        private int? _iconId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iconId
        {
            get { return _iconId ?? default(int); }
            set { _iconId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool iconIdSpecified
        {
            get { return _iconId != null; }
            set
            {
                if (value == (_iconId == null)) _iconId = value ? iconId : (int?)null;
            }
        }
        private bool ShouldSerializeiconId() { return iconIdSpecified; }
        private void ReseticonId() { iconIdSpecified = false; }
        
        /// <summary>
        /// For a string field, null is the absent state; there is no separate nullable wrapper.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            // Never set, icon reads "" and iconSpecified is false. After icon = "", it still reads
            // "", but iconSpecified becomes true and an empty string is written under tag 102.
            // Assigning null makes the field absent again.
            get { return _icon ?? ""; }
            set { _icon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool iconSpecified
        {
            get { return _icon != null; }
            set
            {
                // Turning presence on while the field is absent stores "", taken from the getter.
                // Turning it off sets null.
                if (value == (_icon == null)) _icon = value ? icon : (string)null;
            }
        }
        private bool ShouldSerializeicon() { return iconSpecified; }
        private void Reseticon() { iconSpecified = false; }

        /// <summary>
        /// Kept separately from the string nameId below. Each is written under its own tag, 3 and
        /// 103.
        /// </summary>
        private int? _nameIdInt;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nameIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nameIdInt
        {
            get { return _nameIdInt ?? default(int); }
            set { _nameIdInt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdIntSpecified
        {
            get { return _nameIdInt != null; }
            set
            {
                if (value == (_nameIdInt == null)) _nameIdInt = value ? nameIdInt : (int?)null;
            }
        }
        private bool ShouldSerializenameIdInt() { return nameIdIntSpecified; }
        private void ResetnameIdInt() { nameIdIntSpecified = false; }
        
        /// <summary>
        /// This nameId is a string under tag 103, while PBHeroNameConf.nameId is a long under tag
        /// 1. They belong to different messages and do not share data.
        /// </summary>
        private string _nameId;
        [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            get { return _nameId ?? ""; }
            set { _nameId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            set
            {
                if (value == (_nameId == null)) _nameId = value ? nameId : (string)null;
            }
        }
        private bool ShouldSerializenameId() { return nameIdSpecified; }
        private void ResetnameId() { nameIdSpecified = false; }
        
        /// <summary>
        /// Packed int list under tag 4. It is created empty, like _ability and _qualityConf, so
        /// reads add to it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> heroId {
            get { return _heroId;  }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<PBAbilityType> ability {
            get { return _ability;  }
        }
        
        /// <summary>
        /// Each PBRuneQualityConf element is written as a length-delimited sub-message under tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"qualityConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBHeroRuneConf.PBRuneQualityConf> qualityConf {
            get { return _qualityConf;  }
        }
        
        /// <summary>
        /// Same nullable pattern as the other ints: descIdInt returns 0 when absent.
        /// </summary>
        private int? _descIdInt;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"descIdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int descIdInt
        {
            get { return _descIdInt ?? default(int); }
            set { _descIdInt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool descIdIntSpecified
        {
            get { return _descIdInt != null; }
            set
            {
                if (value == (_descIdInt == null)) _descIdInt = value ? descIdInt : (int?)null;
            }
        }
        private bool ShouldSerializedescIdInt() { return descIdIntSpecified; }
        private void ResetdescIdInt() { descIdIntSpecified = false; }
        
        private string _descId;
        [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = false, Name=@"descId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string descId
        {
            get { return _descId ?? ""; }
            set { _descId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool descIdSpecified
        {
            get { return _descId != null; }
            set
            {
                if (value == (_descId == null)) _descId = value ? descId : (string)null;
            }
        }
        private bool ShouldSerializedescId() { return descIdSpecified; }
        private void ResetdescId() { descIdSpecified = false; }
        
        /// <summary>
        /// Tag 108 carries an int, unlike the string fields at 102, 103 and 107.
        /// </summary>
        private int? _quality;
        [global::ProtoBuf.ProtoMemberAttribute(108, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality ?? default(int); }
            set { _quality = value; }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.Browsable(false)]
        public bool qualitySpecified
        {
            get { return _quality != null; }
            set
            {
                // Turning presence on while the field is empty stores 0. Turning it off discards
                // the stored value.
                if (value == (_quality == null)) _quality = value ? quality : (int?)null;
            }
        }
        private bool ShouldSerializequality() { return qualitySpecified; }
        private void Resetquality() { qualitySpecified = false; }
        
        private ProtoBuf.IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private readonly List<int> _heroId = new List<int>();

        private readonly List<PBAbilityType> _ability = new List<PBAbilityType>();

        private readonly List<PBHeroRuneConf.PBRuneQualityConf> _qualityConf = new List<PBHeroRuneConf.PBRuneQualityConf>();
        
        /// <summary>
        /// Holds a packed int list and two optional ints. It appears only inside
        /// PBHeroRuneConf.qualityConf.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name=@"PBRuneQualityConf")]
        public class PBRuneQualityConf : IExtensible
        {
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public List<int> values {
                get { return _values;  }
            }
            
            /// <summary>
            /// Has the same name as PBHeroMasterConf.powerRank, but here it is a single optional
            /// int, not a list.
            /// </summary>
            private int? _powerRank;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"powerRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int powerRank
            {
                get { return _powerRank ?? default(int); }
                set { _powerRank = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool powerRankSpecified
            {
                get { return _powerRank != null; }
                set
                {
                    if (value == (_powerRank == null)) _powerRank = value ? powerRank : (int?)null;
                }
            }
            private bool ShouldSerializepowerRank() { return powerRankSpecified; }
            private void ResetpowerRank() { powerRankSpecified = false; }
            
            /// <summary>
            /// Stored and returned exactly as received; this class applies no scaling to the
            /// integer.
            /// </summary>
            private int? _powerRankRate_X10000;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"powerRankRate_X10000", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int powerRankRate_X10000
            {
                get { return _powerRankRate_X10000 ?? default(int); }
                set { _powerRankRate_X10000 = value; }
            }
            [global::System.Xml.Serialization.XmlIgnoreAttribute]
            [global::System.ComponentModel.Browsable(false)]
            public bool powerRankRate_X10000Specified
            {
                get { return _powerRankRate_X10000 != null; }
                set
                {
                    // Acts only on a change of presence. Turning it on while empty stores 0;
                    // turning it off sets null.
                    if (value == (_powerRankRate_X10000 == null)) _powerRankRate_X10000 = value ? powerRankRate_X10000 : (int?)null;
                }
            }
            private bool ShouldSerializepowerRankRate_X10000() { return powerRankRate_X10000Specified; }
            private void ResetpowerRankRate_X10000() { powerRankRate_X10000Specified = false; }
            /// <summary>
            /// Belongs to each nested element on its own, so unknown tags inside one quality entry
            /// stay with that entry.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// The only list in this nested class. Its getter never returns null, and reads add to
            /// this same instance.
            /// </summary>
            private readonly List<int> _values = new List<int>();
        }
    }
}
