/*
 * Defines the protobuf-net contract for recovering an account by email. The outer message is an
 * envelope with four optional slots: the nested request, a shared common request, the nested
 * response and a shared common response. A call fills whichever slots apply and sends the
 * envelope. Scalar fields in the nested types are stored as nullable or null-able backing values,
 * so an unset field is told apart from one holding the default. Each matching *Specified property
 * and ShouldSerialize/Reset method reads and clears that state.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace rpc
{
    [Serializable, ProtoContract(Name = "PBRecoverAccountMessage")]
    public class PBRecoverAccountMessage : IExtensible
    {
        /// <summary>
        /// All four slots start null; protobuf-net writes nothing for a null member, so an envelope
        /// that carries only a request encodes just tag 1 and tag 2.
        /// </summary>
        private PBRecoverAccountMessage.PBRequest _request = null;
        private PBCommonRequest _commonRequest = null;
        private PBRecoverAccountMessage.PBResponse _response = null;
        private PBCommonResponse _commonResponse = null;
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1–4 form the wire contract of the envelope; changing a number breaks decoding
        /// against any peer still using the old one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "request", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBRecoverAccountMessage.PBRequest request
        {
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = "commonRequest", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBCommonRequest commonRequest
        {
            get
            {
                return this._commonRequest;
            }
            set
            {
                this._commonRequest = value;
            }
        }

        [DefaultValue((string) null), ProtoMember(3, IsRequired = false, Name = "response", DataFormat = DataFormat.Default)]
        public PBRecoverAccountMessage.PBResponse response
        {
            get
            {
                return this._response;
            }
            set
            {
                this._response = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = "commonResponse", DataFormat = DataFormat.Default), DefaultValue((string) null)]
        public PBCommonResponse commonResponse
        {
            get
            {
                return this._commonResponse;
            }
            set
            {
                this._commonResponse = value;
            }
        }

        /// <summary>
        /// Keeps fields that protobuf-net does not recognise so they survive a decode/encode round
        /// trip; storage is created lazily only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [Serializable, ProtoContract(Name = "PBRequest")]
        public class PBRequest : IExtensible
        {
            private string _email;
            private IExtension extensionObject;

            /// <summary>
            /// Tag 3 is the only member of this request, so the tag numbers 1 and 2 are unused
            /// here; keep 3 to stay wire-compatible.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = "email", DataFormat = DataFormat.Default)]
            public string email
            {
                get
                {
                    // Reads never return null: an unset email reads as "", so use emailSpecified,
                    // not the returned value, to tell "absent" from "empty".
                    return this._email ?? "";
                }
                set
                {
                    this._email = value;
                }
            }

            [Browsable(false), XmlIgnore]
            public bool emailSpecified
            {
                get
                {
                    return this._email != null;
                }
                set
                {
                    // Acts only when the requested state differs from the current one. Example:
                    // with _email null, setting true stores this.email, which is "", so the field
                    // becomes present and empty; setting false while set clears it to null;
                    // repeating the current state changes nothing.
                    if (value == (this._email == null))
                    {
                        this._email = value ? this.email : null;
                    }
                }
            }

            /// <summary>
            /// protobuf-net calls this by naming convention to decide whether to write the email,
            /// so a null email is omitted.
            /// </summary>
            private bool ShouldSerializeemail()
            {
                return this.emailSpecified;
            }

            private void Resetemail()
            {
                this.emailSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name = "PBResponse")]
        public class PBResponse : IExtensible
        {
            private int? _result;
            private IExtension extensionObject;

            /// <summary>
            /// ZigZag encodes signed values compactly: 0→0, -1→1, 1→2, -2→3, so small negative
            /// result codes stay one byte instead of the ten bytes a plain negative varint needs.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.ZigZag)]
            public int result
            {
                get
                {
                    int? nullable = this._result;
                    // An absent result reads as 0, the same as an explicit 0; check
                    // resultSpecified to distinguish them.
                    return (nullable ?? 0);
                }
                set
                {
                    this._result = new int?(value);
                }
            }

            [XmlIgnore, Browsable(false)]
            public bool resultSpecified
            {
                get
                {
                    return this._result.HasValue;
                }
                set
                {
                    if (value == !this._result.HasValue)
                    {
                        this._result = value ? new int?(this.result) : null;
                    }
                }
            }

            private bool ShouldSerializeresult()
            {
                return this.resultSpecified;
            }

            private void Resetresult()
            {
                this.resultSpecified = false;
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
