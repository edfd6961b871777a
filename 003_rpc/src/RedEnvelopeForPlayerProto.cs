/*
 * Declares protobuf-net contracts for opening and sending a player red envelope. Each is an outer
 * message with its own PBRequest and PBResponse at tags 1 and 3 and the shared PBCommonRequest and
 * PBCommonResponse at tags 2 and 4. Any slot may be left null and is then omitted. Opening names
 * an envelope by a required long id; sending takes a required int gid plus an optional mojo,
 * receiver id and wishes text. Neither PBResponse declares any field, so any content in a
 * response's tag-3 slot is held only in its extension object.
 */
using System;

using global::System.Xml.Serialization;

namespace rpc
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    /// <summary>打开红包</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRedEnvelopeForPlayerOpenMessage")]
    public class PBRedEnvelopeForPlayerOpenMessage : global::ProtoBuf.IExtensible
    {
        public PBRedEnvelopeForPlayerOpenMessage() { }

        private PBRedEnvelopeForPlayerOpenMessage.PBRequest _request = null;
        /// <summary>
        /// Tag numbers 1 to 4 match the other envelope messages, but the wire form carries no type
        /// name, so bytes must be decoded with the class matching the call.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForPlayerOpenMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRedEnvelopeForPlayerOpenMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForPlayerOpenMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Keeps undeclared fields of the outer open message so they survive a decode and
        /// re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// Required and without a presence flag, so the id is written on every encode, even
            /// when it is still 0 because nothing was assigned.
            /// </summary>
            private long _id;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long id
            {
                get { return _id; }
                set { _id = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// With no declared members, every field decoded into this type is kept here.
            /// GetExtensionObject with createIfMissing false returns null until something has been
            /// stored.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>发红包</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRedEnvelopeForPlayerSendMessage")]
    public class PBRedEnvelopeForPlayerSendMessage : global::ProtoBuf.IExtensible
    {
        public PBRedEnvelopeForPlayerSendMessage() { }

        private PBRedEnvelopeForPlayerSendMessage.PBRequest _request = null;
        /// <summary>
        /// Same four-slot layout as the open message. Here the request slot holds the send-specific
        /// PBRequest.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForPlayerSendMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }
        private PBRedEnvelopeForPlayerSendMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRedEnvelopeForPlayerSendMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// gid is required and has no presence flag, so it is written on every send, including
            /// 0. Unlike the open request's id, it is a 32-bit int.
            /// </summary>
            private int _gid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gid
            {
                get { return _gid; }
                set { _gid = value; }
            }
            private int? _mojo;
            /// <summary>
            /// Optional amount at tag 2. Absent reads as 0, so check mojoSpecified to tell an
            /// omitted amount from an explicit zero.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mojo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int mojo
            {
                get { return _mojo ?? default(int); }
                set { _mojo = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool mojoSpecified
            {
                get { return _mojo != null; }
                // Turning the flag on while mojo is unset stores 0. Turning it off after mojo = 30
                // clears it back to null. Setting the flag to the state it already has is ignored.
                set { if (value == (_mojo == null)) _mojo = value ? this.mojo : (int?)null; }
            }
            private bool ShouldSerializemojo() { return mojoSpecified; }
            private void Resetmojo() { mojoSpecified = false; }

            private long? _receiverId;
            /// <summary>
            /// Optional receiver at tag 3. An unset receiver is omitted from the payload, while a
            /// receiverId assigned as 0 is still written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long receiverId
            {
                get { return _receiverId ?? default(long); }
                set { _receiverId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool receiverIdSpecified
            {
                get { return _receiverId != null; }
                // Same toggle rule as mojoSpecified for a long: only a change of state writes the
                // backing field.
                set { if (value == (_receiverId == null)) _receiverId = value ? this.receiverId : (long?)null; }
            }
            private bool ShouldSerializereceiverId() { return receiverIdSpecified; }
            private void ResetreceiverId() { receiverIdSpecified = false; }

            /// <summary>
            /// Null marks the wishes text as unset. The getter turns that into an empty string, so
            /// callers never receive null, and wishesSpecified tells an absent text from an empty
            /// one.
            /// </summary>
            private string _wishes;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"wishes", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string wishes
            {
                get { return _wishes ?? ""; }
                set { _wishes = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool wishesSpecified
            {
                get { return _wishes != null; }
                // Turning the flag on while the text is unset stores the getter's empty string,
                // which is then written as a zero-length field. Turning it off drops any text:
                // "hi" becomes null and reads back as empty.
                set { if (value == (_wishes == null)) _wishes = value ? this.wishes : null; }
            }
            /// <summary>
            /// Presence decides output here too, so assigning an empty string still emits tag 4,
            /// while leaving wishes untouched emits nothing.
            /// </summary>
            private bool ShouldSerializewishes() { return wishesSpecified; }
            private void Resetwishes() { wishesSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Like the open response, this type has no declared fields, so decoded content is
            /// reachable only through this extension object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
