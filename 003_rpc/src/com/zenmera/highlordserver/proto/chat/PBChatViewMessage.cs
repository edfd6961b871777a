/*
 * Declares protobuf-net contracts in which the outer class holds no fields and its nested types
 * form the payload. PBMessage is one entry with an id, type, text, room type, send time and two
 * PBMessageContent blocks; PBMessageContent is a list of MessagePair records; each MessagePair has
 * a required int key plus optional typed values, an int list, a battle summary, playback, rewards
 * and bytes. Optional scalars use nullable backing fields with Specified, ShouldSerialize and
 * Reset members, so only values that are set get written. type, roomType and key are plain ints,
 * not the enum types declared alongside them.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatViewMessage")]
    public class PBChatViewMessage : IExtensible
    {
        /// <summary>
        /// The outer body declares no members, so unknown fields sent at this level are only
        /// reachable through this extension store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One chat entry; unset scalar members read as 0 or an empty string, so use the Specified
        /// flags to test presence.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBMessage")]
        public class PBMessage : IExtensible
        {
            /// <summary>
            /// Nullable so an absent id differs from an id of 0; the id getter hides the difference
            /// and idSpecified exposes it.
            /// </summary>
            private long? _id;
            /// <summary>
            /// TwosComplement means a plain varint: small positive ids take one or two bytes, and
            /// any negative id takes ten.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
            public long id
            {
                get { return _id ?? default(long); }
                set { _id = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool idSpecified
            {
                get { return _id != null; }
                // Trace: with _id null, setting idSpecified true stores id's current value 0 and
                // makes it present; with _id set, setting it false clears the id; matching calls
                // do nothing.
                set { if (value == (_id == null)) _id = value ? this.id : (long?)null; }
            }
            /// <summary>
            /// protobuf-net finds ShouldSerializeid and Resetid by name even though they are
            /// private, so they must be renamed together with the property.
            /// </summary>
            private bool ShouldSerializeid() { return idSpecified; }
            private void Resetid() { idSpecified = false; }

            /// <summary>
            /// Stored as a raw int, so any number round-trips, including numbers MessageType does
            /// not name; the unset default 0 is also not a MessageType member.
            /// </summary>
            private int? _type;
            [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
            public int type
            {
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
            }
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }

            /// <summary>
            /// Unset text reads as an empty string; messageSpecified tells a missing field from a
            /// sent empty one.
            /// </summary>
            private string _message;
            [ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = DataFormat.Default)]
            public string message
            {
                get { return _message ?? ""; }
                set { _message = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool messageSpecified
            {
                get { return _message != null; }
                // Because the getter yields an empty string, setting messageSpecified true on an
                // unset message stores an empty string, which is then written.
                set { if (value == (_message == null)) _message = value ? this.message : (string)null; }
            }
            private bool ShouldSerializemessage() { return messageSpecified; }
            private void Resetmessage() { messageSpecified = false; }

            /// <summary>
            /// Sub-messages use null for absence instead of a Specified flag; DefaultValue(null)
            /// makes a null slot write nothing, while a non-null empty content still writes an
            /// empty field 4.
            /// </summary>
            private PBMessageContent _senderData = null;
            [ProtoMember(4, IsRequired = false, Name = @"senderData", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public PBMessageContent senderData
            {
                get { return _senderData; }
                set { _senderData = value; }
            }

            /// <summary>
            /// An unset roomType reads as 0, the same number as RoomType.Map, so a missing room and
            /// an explicit Map look alike unless roomTypeSpecified is checked.
            /// </summary>
            private int? _roomType;
            [ProtoMember(5, IsRequired = false, Name = @"roomType", DataFormat = DataFormat.TwosComplement)]
            public int roomType
            {
                get { return _roomType ?? default(int); }
                set { _roomType = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool roomTypeSpecified
            {
                get { return _roomType != null; }
                set { if (value == (_roomType == null)) _roomType = value ? this.roomType : (int?)null; }
            }
            private bool ShouldSerializeroomType() { return roomTypeSpecified; }
            private void ResetroomType() { roomTypeSpecified = false; }

            /// <summary>
            /// Same long pattern as id; the code gives sendTime no unit or epoch, so both are set
            /// by whatever fills it.
            /// </summary>
            private long? _sendTime;
            [ProtoMember(6, IsRequired = false, Name = @"sendTime", DataFormat = DataFormat.TwosComplement)]
            public long sendTime
            {
                get { return _sendTime ?? default(long); }
                set { _sendTime = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool sendTimeSpecified
            {
                get { return _sendTime != null; }
                set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
            }
            private bool ShouldSerializesendTime() { return sendTimeSpecified; }
            private void ResetsendTime() { sendTimeSpecified = false; }

            /// <summary>
            /// Same content type as senderData, here at field 7; each block owns its own
            /// MessagePair list.
            /// </summary>
            private PBMessageContent _otherData = null;
            [ProtoMember(7, IsRequired = false, Name = @"otherData", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public PBMessageContent otherData
            {
                get { return _otherData; }
                set { _otherData = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A wrapper around a single repeated field of MessagePair records.
        /// </summary>
        [Serializable, ProtoContract(Name = @"PBMessageContent")]
        public class PBMessageContent : IExtensible
        {
            /// <summary>
            /// Created with the object and exposed without a setter, so data is never null;
            /// protobuf-net adds decoded pairs to this existing list, and an empty list writes no
            /// bytes.
            /// </summary>
            private readonly System.Collections.Generic.List<MessagePair> _data = new System.Collections.Generic.List<MessagePair>();
            [ProtoMember(1, Name = @"data", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<MessagePair> data
            {
                get { return _data; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One keyed value slot; nothing here limits which or how many value members are set, so
        /// writer and reader must agree on which to use for a given key.
        /// </summary>
        [Serializable, ProtoContract(Name = @"MessagePair")]
        public class MessagePair : IExtensible
        {
            /// <summary>
            /// Non-nullable and IsRequired, so the key is always written, even when it is 0.
            /// </summary>
            private int _key;
            /// <summary>
            /// The key is a raw int; compare it with MessagePairKey by casting, for example
            /// (int)MessagePairKey.MPK_CHAT_WORLD is 50.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
            public int key
            {
                get { return _key; }
                set { _key = value; }
            }

            /// <summary>
            /// valueInt, valueLong, valueDouble, valueFloat and valueString each follow the
            /// nullable pattern: the getter returns 0, 0.0 or an empty string when unset.
            /// </summary>
            private int? _valueInt;
            [ProtoMember(2, IsRequired = false, Name = @"valueInt", DataFormat = DataFormat.TwosComplement)]
            public int valueInt
            {
                get { return _valueInt ?? default(int); }
                set { _valueInt = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueIntSpecified
            {
                get { return _valueInt != null; }
                // Setting valueIntSpecified true on an unset slot stores 0 and makes the slot
                // present, so a 0 is then written for field 2.
                set { if (value == (_valueInt == null)) _valueInt = value ? this.valueInt : (int?)null; }
            }
            private bool ShouldSerializevalueInt() { return valueIntSpecified; }
            private void ResetvalueInt() { valueIntSpecified = false; }

            private long? _valueLong;
            /// <summary>
            /// Stored as a varint like valueInt, but in 64 bits, so values beyond the int range,
            /// such as 5000000000, fit only here.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = @"valueLong", DataFormat = DataFormat.TwosComplement)]
            public long valueLong
            {
                get { return _valueLong ?? default(long); }
                set { _valueLong = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueLongSpecified
            {
                get { return _valueLong != null; }
                set { if (value == (_valueLong == null)) _valueLong = value ? this.valueLong : (long?)null; }
            }
            private bool ShouldSerializevalueLong() { return valueLongSpecified; }
            private void ResetvalueLong() { valueLongSpecified = false; }

            private double? _valueDouble;
            /// <summary>
            /// FixedSize on a double gives the standard 64-bit fixed wire type: always eight bytes
            /// after the tag, whatever the value.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name = @"valueDouble", DataFormat = DataFormat.FixedSize)]
            public double valueDouble
            {
                get { return _valueDouble ?? default(double); }
                set { _valueDouble = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueDoubleSpecified
            {
                get { return _valueDouble != null; }
                set { if (value == (_valueDouble == null)) _valueDouble = value ? this.valueDouble : (double?)null; }
            }
            private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
            private void ResetvalueDouble() { valueDoubleSpecified = false; }

            private float? _valueFloat;
            /// <summary>
            /// FixedSize on a float gives the 32-bit fixed wire type, four bytes after the tag.
            /// </summary>
            [ProtoMember(5, IsRequired = false, Name = @"valueFloat", DataFormat = DataFormat.FixedSize)]
            public float valueFloat
            {
                get { return _valueFloat ?? default(float); }
                set { _valueFloat = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueFloatSpecified
            {
                get { return _valueFloat != null; }
                set { if (value == (_valueFloat == null)) _valueFloat = value ? this.valueFloat : (float?)null; }
            }
            private bool ShouldSerializevalueFloat() { return valueFloatSpecified; }
            private void ResetvalueFloat() { valueFloatSpecified = false; }

            private string _valueString;
            [ProtoMember(6, IsRequired = false, Name = @"valueString", DataFormat = DataFormat.Default)]
            public string valueString
            {
                get { return _valueString ?? ""; }
                set { _valueString = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueStringSpecified
            {
                get { return _valueString != null; }
                // As with message, setting valueStringSpecified true on an unset slot stores an
                // empty string, which is then serialized.
                set { if (value == (_valueString == null)) _valueString = value ? this.valueString : (string)null; }
            }
            private bool ShouldSerializevalueString() { return valueStringSpecified; }
            private void ResetvalueString() { valueStringSpecified = false; }

            /// <summary>
            /// Readonly and never null; without IsPacked each element is written with its own tag,
            /// and a negative element such as -1 costs ten bytes as a varint.
            /// </summary>
            private readonly System.Collections.Generic.List<int> _valueIntArray = new System.Collections.Generic.List<int>();
            [ProtoMember(7, Name = @"valueIntArray", DataFormat = DataFormat.TwosComplement)]
            public System.Collections.Generic.List<int> valueIntArray
            {
                get { return _valueIntArray; }
            }

            /// <summary>
            /// Held by reference to a type from another namespace; null means absent and writes
            /// nothing for field 8.
            /// </summary>
            private global::view.PBBattleSummaryMessage _summary = null;
            [ProtoMember(8, IsRequired = false, Name = @"summary", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public global::view.PBBattleSummaryMessage summary
            {
                get { return _summary; }
                set { _summary = value; }
            }

            /// <summary>
            /// Same null-for-absent rule as summary, applied to field 9.
            /// </summary>
            private global::VALRORIO.Data.PlaybackData _playback = null;
            [ProtoMember(9, IsRequired = false, Name = @"playback", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public global::VALRORIO.Data.PlaybackData playback
            {
                get { return _playback; }
                set { _playback = value; }
            }

            /// <summary>
            /// Repeated field 10; like data and valueIntArray it has no setter, so callers fill it
            /// with Add or empty it with Clear.
            /// </summary>
            private readonly System.Collections.Generic.List<global::view.PBViewReward> _reward = new System.Collections.Generic.List<global::view.PBViewReward>();
            [ProtoMember(10, Name = @"reward", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<global::view.PBViewReward> reward
            {
                get { return _reward; }
            }

            private byte[] _byteValue;
            [ProtoMember(11, IsRequired = false, Name = @"byteValue", DataFormat = DataFormat.Default)]
            public byte[] byteValue
            {
                // Reads as null when unset, so callers must check for null or use
                // byteValueSpecified before indexing.
                get { return _byteValue ?? null; }
                set { _byteValue = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool byteValueSpecified
            {
                get { return _byteValue != null; }
                // Setting byteValueSpecified true while the array is null leaves it null; only
                // assigning an array, even an empty one, makes field 11 present.
                set { if (value == (_byteValue == null)) _byteValue = value ? this.byteValue : (byte[])null; }
            }
            private bool ShouldSerializebyteValue() { return byteValueSpecified; }
            private void ResetbyteValue() { byteValueSpecified = false; }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Numbered 1 to 3 with no 0 member, so default(ChatGameEventType) names no value; no field
        /// in this file has this type.
        /// </summary>
        [ProtoContract(Name = @"ChatGameEventType")]
        public enum ChatGameEventType
        {
            
            [ProtoEnum(Name = @"INVITE", Value = 1)]
            INVITE = 1,
            
            [ProtoEnum(Name = @"KICK", Value = 2)]
            KICK = 2,
            
            [ProtoEnum(Name = @"LEAVE", Value = 3)]
            LEAVE = 3
        }

        /// <summary>
        /// MessagePair.key is an int rather than this enum, so any key number round-trips whether
        /// or not it has a name here.
        /// </summary>
        [ProtoContract(Name = @"MessagePairKey")]
        public enum MessagePairKey
        {
            
            [ProtoEnum(Name = @"MPK_UPDATE_FACTION_BANNER", Value = 1)]
            MPK_UPDATE_FACTION_BANNER = 1,
            
            [ProtoEnum(Name = @"MPK_BATTLE_REPORT", Value = 2)]
            MPK_BATTLE_REPORT = 2,
            
            [ProtoEnum(Name = @"MPK_FORCE_UNGUILD", Value = 3)]
            MPK_FORCE_UNGUILD = 3,
            
            [ProtoEnum(Name = @"MPK_GUILD_TOP_RANK_ITEM", Value = 4)]
            MPK_GUILD_TOP_RANK_ITEM = 4,
            
            [ProtoEnum(Name = @"MPK_GUILDMASTER_CHANGE", Value = 5)]
            MPK_GUILDMASTER_CHANGE = 5,
            
            [ProtoEnum(Name = @"MPK_CUSTOME_BANNER", Value = 6)]
            MPK_CUSTOME_BANNER = 6,
            
            [ProtoEnum(Name = @"MPK_DECLARE_WAR_SUCC", Value = 7)]
            MPK_DECLARE_WAR_SUCC = 7,
            
            [ProtoEnum(Name = @"MPK_LEAVE_GUILD_SUCC", Value = 8)]
            MPK_LEAVE_GUILD_SUCC = 8,
            
            [ProtoEnum(Name = @"MPK_APPLY_GUILD_SUCC", Value = 9)]
            MPK_APPLY_GUILD_SUCC = 9,
            
            [ProtoEnum(Name = @"MPK_APPROVE_GUILD_SUCC", Value = 10)]
            MPK_APPROVE_GUILD_SUCC = 10,
            
            [ProtoEnum(Name = @"MPK_QUIT_GUILD_SUCC", Value = 11)]
            MPK_QUIT_GUILD_SUCC = 11,
            
            [ProtoEnum(Name = @"MPK_KICK_GUILD_MEMBER_SUCC", Value = 12)]
            MPK_KICK_GUILD_MEMBER_SUCC = 12,
            
            /// <summary>
            /// Numbering jumps from 12 to 50; casting any of 13 to 49 to this enum yields a value
            /// with no name, which Enum.IsDefined reports as false.
            /// </summary>
            [ProtoEnum(Name = @"MPK_CHAT_WORLD", Value = 50)]
            MPK_CHAT_WORLD = 50,
            
            [ProtoEnum(Name = @"MPK_CHAT_WORLD_V2", Value = 51)]
            MPK_CHAT_WORLD_V2 = 51,
            
            [ProtoEnum(Name = @"MPK_CHAT_GULID", Value = 52)]
            MPK_CHAT_GULID = 52,
            
            [ProtoEnum(Name = @"MPK_CHAT_GULID_V2", Value = 53)]
            MPK_CHAT_GULID_V2 = 53,
            
            [ProtoEnum(Name = @"MPK_CHAT_PRIVATE", Value = 54)]
            MPK_CHAT_PRIVATE = 54,
            
            [ProtoEnum(Name = @"MPK_CHAT_PRIVATE_V2", Value = 55)]
            MPK_CHAT_PRIVATE_V2 = 55,
            
            [ProtoEnum(Name = @"MPK_CHAT_SYSTEM", Value = 56)]
            MPK_CHAT_SYSTEM = 56,
            
            [ProtoEnum(Name = @"MPK_CHAT_SYSTEM_V2", Value = 57)]
            MPK_CHAT_SYSTEM_V2 = 57
        }

        [ProtoContract(Name = @"MessageType")]
        public enum MessageType
        {
            
            /// <summary>
            /// If PBMessage.type is cast to this enum, an unset type reads as 0, which matches none
            /// of these names, INVALID included.
            /// </summary>
            [ProtoEnum(Name = @"INVALID", Value = 1)]
            INVALID = 1,
            
            [ProtoEnum(Name = @"GUILD", Value = 2)]
            GUILD = 2,
            
            [ProtoEnum(Name = @"WORLD", Value = 3)]
            WORLD = 3,
            
            [ProtoEnum(Name = @"BATTLE", Value = 4)]
            BATTLE = 4,
            
            [ProtoEnum(Name = @"BATTLE_REPORT_V2", Value = 5)]
            BATTLE_REPORT_V2 = 5,
            
            [ProtoEnum(Name = @"PRIVATE", Value = 6)]
            PRIVATE = 6,
            
            [ProtoEnum(Name = @"SYSTEM", Value = 7)]
            SYSTEM = 7
        }

        [ProtoContract(Name = @"RoomType")]
        public enum RoomType
        {
            
            /// <summary>
            /// Map is 0, which equals the value an unset PBMessage.roomType returns.
            /// </summary>
            [ProtoEnum(Name = @"Map", Value = 0)]
            Map = 0,
            
            [ProtoEnum(Name = @"Camp", Value = 1)]
            Camp = 1
        }
    }

}
