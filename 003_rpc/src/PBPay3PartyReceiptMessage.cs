/*
 * Defines a protobuf-net message with four optional slots under field numbers 1 to 4: a nested
 * request of three strings and a 64-bit integer, a `PBCommonRequest`, a nested response of an
 * integer and a string, and a `PBCommonResponse`. The serializer reaches every value through the
 * property accessors, and no member depends on another, so any combination of slots may be filled.
 * Every scalar in the nested types is optional and tracks presence through a null backing field.
 * The `...Specified` properties and the `ShouldSerialize`/`Reset` methods let protobuf-net, and
 * code that needs it, tell an unset value from one set to "" or 0. Each type stores unrecognised
 * fields in its own extension object, so they are written out again when the message is
 * re-serialized.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace rpc
{
    [ProtoBuf.ProtoContract(Name = @"PBPay3PartyReceiptMessage")]
    [global::System.Serializable]
    public class PBPay3PartyReceiptMessage : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every slot starts as null, which leaves it out of the output, so readers must null-check
        /// a slot before using it.
        /// </summary>
        private PBPay3PartyReceiptMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBPay3PartyReceiptMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        /// <summary>
        /// Peers match fields by number, so these numbers must stay fixed even if a property is
        /// renamed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBPay3PartyReceiptMessage.PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBPay3PartyReceiptMessage.PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        /// <summary>
        /// Holds fields this contract does not define, and stays null until one is read or
        /// explicitly requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this method off the public surface.
        /// `createIfMissing` false can return null when no unknown fields exist.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds four independent optional fields. Any of them may be absent on the wire without
        /// affecting the others.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [global::System.Serializable]
        public class PBRequest : ProtoBuf.IExtensible
        {
            /// <summary>
            /// A null string means the field is absent. Assigning "" makes it present and it is
            /// then written as an empty string.
            /// </summary>
            private string _source;
            private string _receipt;
            private long? _userId;
            private string _currency;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string source
            {
                // Never returns null. An absent source reads as "", just like a present empty one,
                // so use `sourceSpecified` to tell them apart.
                get { return _source ?? ""; }
                set { _source = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool sourceSpecified
            {
                get { return _source != null; }
                set
                {
                    // Acts only on a change of state. Setting true while null stores "" (the
                    // getter's fallback), and setting false clears the stored text back to null.
                    // Setting true when a value is already present keeps that value.
                    if (value == (_source == null))
                        _source = value ? this.source : null;
                }
            }

            /// <summary>
            /// protobuf-net finds this method by name and writes field 1 only when it returns true.
            /// </summary>
            private bool ShouldSerializesource() { return sourceSpecified; }
            /// <summary>
            /// Reached by protobuf-net's naming convention as well, and returns the field to
            /// absent.
            /// </summary>
            private void Resetsource() { sourceSpecified = false; }

            /// <summary>
            /// Field 2 follows exactly the same null-means-absent pattern as `source`.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string receipt
            {
                get { return _receipt ?? ""; }
                set { _receipt = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool receiptSpecified
            {
                get { return _receipt != null; }
                set
                {
                    if (value == (_receipt == null))
                        _receipt = value ? this.receipt : null;
                }
            }

            private bool ShouldSerializereceipt() { return receiptSpecified; }
            private void Resetreceipt() { receiptSpecified = false; }

            /// <summary>
            /// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long userId
            {
                // Returns 0 for an absent id, so 0 is ambiguous without checking
                // `userIdSpecified`.
                get { return _userId.HasValue ? _userId.Value : default(long); }
                set { _userId = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool userIdSpecified
            {
                get { return _userId != null; }
                set
                {
                    // Marking an absent id as specified stores 0. Unmarking a present one, for
                    // example 12345, drops it to null.
                    if (value == (_userId == null))
                        _userId = value ? this.userId : (long?)null;
                }
            }

            private bool ShouldSerializeuserId() { return userIdSpecified; }
            private void ResetuserId() { userIdSpecified = false; }

            /// <summary>
            /// Field 4 uses the same string presence pattern as `source` and `receipt`.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string currency
            {
                get { return _currency ?? ""; }
                set { _currency = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool currencySpecified
            {
                get { return _currency != null; }
                set
                {
                    if (value == (_currency == null))
                        _currency = value ? this.currency : null;
                }
            }

            private bool ShouldSerializecurrency() { return currencySpecified; }
            private void Resetcurrency() { currencySpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Carries an optional integer and an optional string. Both read as 0 or "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [global::System.Serializable]
        public class PBResponse : ProtoBuf.IExtensible
        {
            private int? _status;
            private string _message;

            /// <summary>
            /// Any assignment, including 0, marks the status as present and causes it to be
            /// written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int status
            {
                get { return _status.HasValue ? _status.Value : default(int); }
                set { _status = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool statusSpecified
            {
                get { return _status != null; }
                set
                {
                    // Setting true when absent stores 0, and setting false when present clears it.
                    // A request for the state it already has changes nothing.
                    if (value == (_status == null))
                        _status = value ? this.status : (int?)null;
                }
            }

            private bool ShouldSerializestatus() { return statusSpecified; }
            private void Resetstatus() { statusSpecified = false; }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string message
            {
                // An absent message reads as "", so an empty result does not prove the field was
                // sent.
                get { return _message ?? ""; }
                set { _message = value; }
            }

            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool messageSpecified
            {
                get { return _message != null; }
                set
                {
                    // Setting true on an absent message stores "". Setting false discards any
                    // stored text.
                    if (value == (_message == null))
                        _message = value ? this.message : null;
                }
            }

            private bool ShouldSerializemessage() { return messageSpecified; }
            private void Resetmessage() { messageSpecified = false; }

            /// <summary>
            /// Unknown fields read into this response are kept here and emitted again on output.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
