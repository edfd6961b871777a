/*
 * Defines two protobuf-net message contracts for configuration data, plus the enums they use.
 * PBSkillEffectConf is one skill effect record. Its optional scalar fields, tags 1 to 17, all
 * follow the same pattern: a nullable backing field, a property that reads a fallback when unset,
 * and a Specified flag with ShouldSerialize and Reset hooks. Only values that were actually
 * assigned are written. PBConditionsConf pairs a required integer id with a repeated list of
 * PBCondition messages. Both classes keep an extension object so that fields this code does not
 * know about survive a read-modify-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace config {
        /// <summary>
        /// Serializable message whose wire identity is the contract name plus each member's tag
        /// number. Renaming a C# property is harmless to stored data, but changing or reusing a tag
        /// number makes existing data decode into the wrong field.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBSkillEffectConf")]
        public class PBSkillEffectConf : global::ProtoBuf.IExtensible
        {
                        /// <summary>
                        /// Creates an empty instance in which every optional field is unset, so its
                        /// Specified flag is false, and the flags list is empty.
                        /// </summary>
                        public PBSkillEffectConf() {}

                                                        /// <summary>
                                                        /// A null value means the field was never assigned or
                                                        /// read. The nullable type is what lets an explicit
                                                        /// changeTemp, the enum's zero value, be written,
                                                        /// while an unassigned field is left off the wire.
                                                        /// </summary>
                                                        private PBSkillEffectConf.PBModifier? _modifierEnum = null;
            /// <summary>
            /// TwosComplement writes the enum's integer as a plain varint. Under standard protobuf
            /// encoding a negative value would take ten bytes, though every declared PBModifier
            /// value is between 0 and 19.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"modifierEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBSkillEffectConf.PBModifier modifierEnum
            {
                // Reading an unset field returns default(PBModifier), which is changeTemp. A
                // caller cannot tell "unset" from "changeTemp" through this property alone and
                // must check modifierEnumSpecified.
                get { return _modifierEnum ?? default(PBSkillEffectConf.PBModifier); }
                set { _modifierEnum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool modifierEnumSpecified
            {
                // True exactly when a value has been assigned, whether by a setter or by
                // deserialization, and it has not been reset since.
                get { return _modifierEnum != null; }
                // Acts only when the requested state differs from the current one. Setting true on
                // an unset field stores the getter's fallback, here changeTemp, so the field
                // becomes explicitly present. Setting false on a set field discards the value.
                // Setting true again when already set keeps the existing value, so the flag can be
                // used without overwriting data.
                set { if (value == (_modifierEnum == null)) _modifierEnum = value ? this.modifierEnum : (PBSkillEffectConf.PBModifier?)null; }
            }
            /// <summary>
            /// protobuf-net and System.ComponentModel recognise this ShouldSerialize naming
            /// convention, which is why the field is omitted from output unless it was assigned.
            /// </summary>
            private bool ShouldSerializemodifierEnum() { return modifierEnumSpecified; }
            /// <summary>
            /// Reset convention hook: returns the field to the unset state through the Specified
            /// setter, clearing the nullable.
            /// </summary>
            private void ResetmodifierEnum() { modifierEnumSpecified = false; }
      
                                                        /// <summary>
                                                        /// Same optional pattern as tag 1, holding a plain
                                                        /// integer. An unset value reads as 0, so
                                                        /// conditionIDSpecified is the only way to tell an
                                                        /// explicit 0 apart from absence.
                                                        /// </summary>
                                                        private int? _conditionID = null;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int conditionID
            {
                get { return _conditionID ?? default(int); }
                set { _conditionID = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool conditionIDSpecified
            {
                get { return _conditionID != null; }
                set { if (value == (_conditionID == null)) _conditionID = value ? this.conditionID : (int?)null; }
            }
            private bool ShouldSerializeconditionID() { return conditionIDSpecified; }
            private void ResetconditionID() { conditionIDSpecified = false; }
      
                                                        private PBSkillEffectConf.PBTargetSelector? _targetSelectorEnum = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetSelectorEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBSkillEffectConf.PBTargetSelector targetSelectorEnum
            {
                // Unlike the other fields, the fallback here is PBTargetSelector.target (1), not
                // the enum's zero value self. An unset selector therefore reads as target, while
                // the on-wire default for the field would still decode as zero.
                get { return _targetSelectorEnum ?? PBSkillEffectConf.PBTargetSelector.target; }
                set { _targetSelectorEnum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool targetSelectorEnumSpecified
            {
                get { return _targetSelectorEnum != null; }
                // Worked case: on a fresh instance, setting targetSelectorEnumSpecified = true
                // stores target (1), because the getter's fallback is target. It does not store
                // self.
                set { if (value == (_targetSelectorEnum == null)) _targetSelectorEnum = value ? this.targetSelectorEnum : (PBSkillEffectConf.PBTargetSelector?)null; }
            }
            private bool ShouldSerializetargetSelectorEnum() { return targetSelectorEnumSpecified; }
            private void ResettargetSelectorEnum() { targetSelectorEnumSpecified = false; }
      
                                                        /// <summary>
                                                        /// The type is declared inside nested class A.
                                                        /// PBRegisterTarget numbers source = 1 and target =
                                                        /// 2, the reverse of PBTargetSelector, where target =
                                                        /// 1 and source = 2. Casting one enum's integer to
                                                        /// the other would swap those two cases.
                                                        /// </summary>
                                                        private PBSkillEffectConf.A.PBRegisterTarget? _registerTargetEnum = null;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"registerTargetEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBSkillEffectConf.A.PBRegisterTarget registerTargetEnum
            {
                // An unset registerTargetEnum reads as default(PBRegisterTarget), which is self
                // (0).
                get { return _registerTargetEnum ?? default(PBSkillEffectConf.A.PBRegisterTarget); }
                set { _registerTargetEnum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool registerTargetEnumSpecified
            {
                get { return _registerTargetEnum != null; }
                set { if (value == (_registerTargetEnum == null)) _registerTargetEnum = value ? this.registerTargetEnum : (PBSkillEffectConf.A.PBRegisterTarget?)null; }
            }
            private bool ShouldSerializeregisterTargetEnum() { return registerTargetEnumSpecified; }
            private void ResetregisterTargetEnum() { registerTargetEnumSpecified = false; }
      
                                                        /// <summary>
                                                        /// Same optional pattern. An unset value reads as
                                                        /// direct, the zero member of PBRegisterMoment.
                                                        /// </summary>
                                                        private PBSkillEffectConf.PBRegisterMoment? _registerMomentEnum = null;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"registerMomentEnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBSkillEffectConf.PBRegisterMoment registerMomentEnum
            {
                get { return _registerMomentEnum ?? default(PBSkillEffectConf.PBRegisterMoment); }
                set { _registerMomentEnum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool registerMomentEnumSpecified
            {
                get { return _registerMomentEnum != null; }
                set { if (value == (_registerMomentEnum == null)) _registerMomentEnum = value ? this.registerMomentEnum : (PBSkillEffectConf.PBRegisterMoment?)null; }
            }
            private bool ShouldSerializeregisterMomentEnum() { return registerMomentEnumSpecified; }
            private void ResetregisterMomentEnum() { registerMomentEnumSpecified = false; }
      
            /// <summary>
            /// Readonly and exposed through a get-only property, so the list instance is never
            /// replaced. Deserialization and callers add to or clear this same list, and merging
            /// further data into an existing instance appends rather than overwrites.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _flags = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// A repeated field with no IsPacked option set, so each integer is written as its own
            /// tag-6 entry, each as a varint. It has no Specified flag: an empty list simply writes
            /// nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> flags
            {
                get { return _flags; }
            }
  
                                                        /// <summary>
                                                        /// The first of two optional PBAbilityType slots,
                                                        /// tags 7 and 8. When unset, it reads as whatever
                                                        /// PBAbilityType member has value 0.
                                                        /// </summary>
                                                        private PBAbilityType? _extra0Ability = null;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"extra0Ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBAbilityType extra0Ability
            {
                get { return _extra0Ability ?? default(PBAbilityType); }
                set { _extra0Ability = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra0AbilitySpecified
            {
                get { return _extra0Ability != null; }
                set { if (value == (_extra0Ability == null)) _extra0Ability = value ? this.extra0Ability : (PBAbilityType?)null; }
            }
            private bool ShouldSerializeextra0Ability() { return extra0AbilitySpecified; }
            private void Resetextra0Ability() { extra0AbilitySpecified = false; }
      
                                                        /// <summary>
                                                        /// Second ability slot, independent of tag 7. Each
                                                        /// slot carries its own Specified state, so either
                                                        /// one can be present without the other.
                                                        /// </summary>
                                                        private PBAbilityType? _extra1Ability = null;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"extra1Ability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public PBAbilityType extra1Ability
            {
                get { return _extra1Ability ?? default(PBAbilityType); }
                set { _extra1Ability = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra1AbilitySpecified
            {
                get { return _extra1Ability != null; }
                set { if (value == (_extra1Ability == null)) _extra1Ability = value ? this.extra1Ability : (PBAbilityType?)null; }
            }
            private bool ShouldSerializeextra1Ability() { return extra1AbilitySpecified; }
            private void Resetextra1Ability() { extra1AbilitySpecified = false; }
      
                                                        /// <summary>
                                                        /// Three optional integer slots, tags 9 to 11. Each
                                                        /// reads as 0 when unset and is written only after
                                                        /// assignment.
                                                        /// </summary>
                                                        private int? _extra0Int = null;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"extra0Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra0Int
            {
                get { return _extra0Int ?? default(int); }
                set { _extra0Int = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra0IntSpecified
            {
                get { return _extra0Int != null; }
                set { if (value == (_extra0Int == null)) _extra0Int = value ? this.extra0Int : (int?)null; }
            }
            private bool ShouldSerializeextra0Int() { return extra0IntSpecified; }
            private void Resetextra0Int() { extra0IntSpecified = false; }
      
                                                        private int? _extra1Int = null;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"extra1Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra1Int
            {
                get { return _extra1Int ?? default(int); }
                set { _extra1Int = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra1IntSpecified
            {
                get { return _extra1Int != null; }
                set { if (value == (_extra1Int == null)) _extra1Int = value ? this.extra1Int : (int?)null; }
            }
            private bool ShouldSerializeextra1Int() { return extra1IntSpecified; }
            private void Resetextra1Int() { extra1IntSpecified = false; }
      
                                                        private int? _extra2Int = null;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"extra2Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra2Int
            {
                get { return _extra2Int ?? default(int); }
                set { _extra2Int = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra2IntSpecified
            {
                get { return _extra2Int != null; }
                set { if (value == (_extra2Int == null)) _extra2Int = value ? this.extra2Int : (int?)null; }
            }
            private bool ShouldSerializeextra2Int() { return extra2IntSpecified; }
            private void Resetextra2Int() { extra2IntSpecified = false; }
      
                                                        /// <summary>
                                                        /// Three optional float slots, tags 12 to 14. Unset
                                                        /// reads as 0f, and its Specified flag separates that
                                                        /// from an explicit 0f.
                                                        /// </summary>
                                                        private float? _extra0Float = null;
            /// <summary>
            /// FixedSize writes the float as a four-byte fixed-width value, which is the standard
            /// protobuf encoding for a float, rather than as a varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"extra0Float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float extra0Float
            {
                get { return _extra0Float ?? default(float); }
                set { _extra0Float = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra0FloatSpecified
            {
                get { return _extra0Float != null; }
                // Setting extra0FloatSpecified = true on an unset field stores 0f. The field is
                // then written on serialize even though its value equals the fallback.
                set { if (value == (_extra0Float == null)) _extra0Float = value ? this.extra0Float : (float?)null; }
            }
            private bool ShouldSerializeextra0Float() { return extra0FloatSpecified; }
            private void Resetextra0Float() { extra0FloatSpecified = false; }
      
                                                        private float? _extra1Float = null;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"extra1Float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float extra1Float
            {
                get { return _extra1Float ?? default(float); }
                set { _extra1Float = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra1FloatSpecified
            {
                get { return _extra1Float != null; }
                set { if (value == (_extra1Float == null)) _extra1Float = value ? this.extra1Float : (float?)null; }
            }
            private bool ShouldSerializeextra1Float() { return extra1FloatSpecified; }
            private void Resetextra1Float() { extra1FloatSpecified = false; }
      
                                                        private float? _extra2Float = null;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"extra2Float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float extra2Float
            {
                get { return _extra2Float ?? default(float); }
                set { _extra2Float = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra2FloatSpecified
            {
                get { return _extra2Float != null; }
                set { if (value == (_extra2Float == null)) _extra2Float = value ? this.extra2Float : (float?)null; }
            }
            private bool ShouldSerializeextra2Float() { return extra2FloatSpecified; }
            private void Resetextra2Float() { extra2FloatSpecified = false; }
      
                                                        /// <summary>
                                                        /// Three optional integer slots, tags 15 to 17,
                                                        /// encoded like the extra ints. An unset value reads
                                                        /// as 0, which is also a legitimate index value, so
                                                        /// callers should check the matching Specified flag
                                                        /// before trusting it.
                                                        /// </summary>
                                                        private int? _extra0Index = null;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"extra0Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra0Index
            {
                get { return _extra0Index ?? default(int); }
                set { _extra0Index = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra0IndexSpecified
            {
                get { return _extra0Index != null; }
                set { if (value == (_extra0Index == null)) _extra0Index = value ? this.extra0Index : (int?)null; }
            }
            private bool ShouldSerializeextra0Index() { return extra0IndexSpecified; }
            private void Resetextra0Index() { extra0IndexSpecified = false; }
      
                                                        private int? _extra1Index = null;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"extra1Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra1Index
            {
                get { return _extra1Index ?? default(int); }
                set { _extra1Index = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra1IndexSpecified
            {
                get { return _extra1Index != null; }
                set { if (value == (_extra1Index == null)) _extra1Index = value ? this.extra1Index : (int?)null; }
            }
            private bool ShouldSerializeextra1Index() { return extra1IndexSpecified; }
            private void Resetextra1Index() { extra1IndexSpecified = false; }
      
                                                        private int? _extra2Index = null;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"extra2Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int extra2Index
            {
                get { return _extra2Index ?? default(int); }
                set { _extra2Index = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool extra2IndexSpecified
            {
                get { return _extra2Index != null; }
                set { if (value == (_extra2Index == null)) _extra2Index = value ? this.extra2Index : (int?)null; }
            }
            private bool ShouldSerializeextra2Index() { return extra2IndexSpecified; }
            private void Resetextra2Index() { extra2IndexSpecified = false; }
      
            /// <summary>
            /// Holds fields the contract does not declare, such as tags from other schema
            /// revisions. They are kept so that re-serializing this object writes them back instead
            /// of dropping them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Explicit IExtensible implementation. protobuf-net's Extensible helper creates the
            /// extension store lazily when createIfMissing is true, and otherwise may return null
            /// if nothing was stored.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          
            /// <summary>
            /// Nested contract that declares no serialized fields of its own. Apart from
            /// unknown-field storage, it only scopes the PBRegisterTarget enum, which is why
            /// registerTargetEnum refers to it as PBSkillEffectConf.A.PBRegisterTarget.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"A")]
            public  class A : global::ProtoBuf.IExtensible
            {
                public A() {}

                /// <summary>
                /// Separate extension store for instances of A, with the same lazy creation as the
                /// outer class.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

                        /// <summary>
                        /// Enum values are the integers stored on the wire for tag 4. Renumbering a
                        /// member changes how existing data decodes, and 0 (self) is what an unset
                        /// registerTargetEnum reads as.
                        /// </summary>
                        [global::ProtoBuf.ProtoContract(Name=@"PBRegisterTarget")]
        public enum PBRegisterTarget
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"self", Value=0)]
            self = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"source", Value=1)]
            source = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"target", Value=2)]
            target = 2
        }
  
            }
            
                    /// <summary>
                    /// Contiguous values 0 to 19 used for tag 1. An integer outside this range can
                    /// still arrive in the field, since a C# enum holds any int, so switch
                    /// statements over it need a default branch.
                    /// </summary>
                    [global::ProtoBuf.ProtoContract(Name=@"PBModifier")]
        public enum PBModifier
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeTemp", Value=0)]
            changeTemp = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeAttByFix", Value=1)]
            changeAttByFix = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"autoUseSkill", Value=2)]
            autoUseSkill = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"addPassiveSkill", Value=3)]
            addPassiveSkill = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"removePassiveSkill", Value=4)]
            removePassiveSkill = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"damage", Value=5)]
            damage = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"heal", Value=6)]
            heal = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"autoHp", Value=7)]
            autoHp = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"poison", Value=8)]
            poison = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"removeBad", Value=9)]
            removeBad = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeHP", Value=10)]
            changeHP = 10,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeDamage", Value=11)]
            changeDamage = 11,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeCD", Value=12)]
            changeCD = 12,
            
            [global::ProtoBuf.ProtoEnum(Name=@"dispelBad", Value=13)]
            dispelBad = 13,
            
            [global::ProtoBuf.ProtoEnum(Name=@"dispelGood", Value=14)]
            dispelGood = 14,
            
            [global::ProtoBuf.ProtoEnum(Name=@"hitBack", Value=15)]
            hitBack = 15,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeHPDivide", Value=16)]
            changeHPDivide = 16,
            
            [global::ProtoBuf.ProtoEnum(Name=@"changeDamageDivide", Value=17)]
            changeDamageDivide = 17,
            
            [global::ProtoBuf.ProtoEnum(Name=@"callPet", Value=18)]
            callPet = 18,
            
            [global::ProtoBuf.ProtoEnum(Name=@"deltaSkillLevel", Value=19)]
            deltaSkillLevel = 19
        }
  
            /// <summary>
            /// Values 0 to 9 for tag 5. Zero (direct) doubles as the value reported when
            /// registerMomentEnum is unset.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"PBRegisterMoment")]
        public enum PBRegisterMoment
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"direct", Value=0)]
            direct = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"halo", Value=1)]
            halo = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"startBullet", Value=2)]
            startBullet = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"hitBullet", Value=3)]
            hitBullet = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"beforeDamage", Value=4)]
            beforeDamage = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"killed", Value=5)]
            killed = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"nextState", Value=6)]
            nextState = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"perSecond", Value=7)]
            perSecond = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"missed", Value=8)]
            missed = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"useSkill", Value=9)]
            useSkill = 9
        }
  
            /// <summary>
            /// Values 0 to 10 for tag 3. The member with value 0 is self, yet the property's unset
            /// fallback is target (1), so the enum default and the field default differ.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"PBTargetSelector")]
        public enum PBTargetSelector
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"self", Value=0)]
            self = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"target", Value=1)]
            target = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"source", Value=2)]
            source = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"enemyRanHero", Value=3)]
            enemyRanHero = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"enemyAllHero", Value=4)]
            enemyAllHero = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"enemyWeakHero", Value=5)]
            enemyWeakHero = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"friendWeakHero", Value=6)]
            friendWeakHero = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"friendAllHeroExcludeMe", Value=7)]
            friendAllHeroExcludeMe = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"friendRanHeroExcludeMe", Value=8)]
            friendRanHeroExcludeMe = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"friendAllHero", Value=9)]
            friendAllHero = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"enemyNearestFront", Value=10)]
            enemyNearestFront = 10
        }
  
        }
    
        /// <summary>
        /// Message that groups a list of PBCondition entries under one integer id.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConditionsConf")]
        public class PBConditionsConf : global::ProtoBuf.IExtensible
        {
                        /// <summary>
                        /// Creates an instance with gid 0 and an empty condition list.
                        /// </summary>
                        public PBConditionsConf() {}

                                                        /// <summary>
                                                        /// A plain int rather than a nullable, with no
                                                        /// Specified or ShouldSerialize companion, so there
                                                        /// is no notion of "unset" for this field.
                                                        /// </summary>
                                                        private int _gid;
            /// <summary>
            /// IsRequired = true makes protobuf-net always write tag 1, even when gid is 0, rather
            /// than skipping a default value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int gid
            {
                get { return _gid; }
                set { _gid = value; }
            }
                /// <summary>
                /// Readonly list with a get-only property. Entries are added to this one instance,
                /// and the reference is never swapped.
                /// </summary>
                private readonly global::System.Collections.Generic.List<PBCondition> _condition = new global::System.Collections.Generic.List<PBCondition>();
            /// <summary>
            /// Repeated tag 2 with DataFormat.Default, so each PBCondition is written as its own
            /// length-delimited nested message, in list order. An empty list produces no tag-2
            /// entries at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<PBCondition> condition
            {
                get { return _condition; }
            }
  
            /// <summary>
            /// Unknown-field store for this message, kept so that round-tripping preserves tags
            /// this contract does not declare.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }
    
}
