/*
 * Defines the protobuf-net contract for a collect-taxes exchange. It uses the same four-section
 * envelope as the other messages, with tags 1 to 4 each null when absent. The nested request
 * carries a 64-bit key and a collectTimes count, and the nested response declares no fields. Both
 * request fields use nullable backing, so an unset value reads as 0 but is left off the wire until
 * assigned.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace rpc
{
    #region Messages

    [global::System.Serializable, ProtoContract(Name = @"PBCollectTaxesMessage")]
    public class PBCollectTaxesMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// No getter substitutes an empty object, so a section missing from the received bytes
        /// reads as null.
        /// </summary>
        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }
        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBResponse _response = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// long? backing field at tag 1. An unset key reads as 0, and any assigned value, zero
            /// included, is written. ZigZag here is the 64-bit form, so -1L is sent as 1 and the
            /// peer must decode it the same way.
            /// </summary>
            private long? _key;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public long key
            {
                get { return _key ?? default(long); }
                set { _key = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool keySpecified
            {
                get { return _key != null; }
                // The (long?) cast gives both branches of the conditional one type. Setting
                // keySpecified true while unset sends an explicit 0L.
                set { if (value == (_key == null)) _key = value ? this.key : (long?)null; }
            }
            private bool ShouldSerializekey() { return keySpecified; }
            private void Resetkey() { keySpecified = false; }

            /// <summary>
            /// collectTimes is an int? at tag 2, independent of key, so either may be sent alone.
            /// </summary>
            private int? _collectTimes;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"collectTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int collectTimes
            {
                get { return _collectTimes ?? default(int); }
                set { _collectTimes = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool collectTimesSpecified
            {
                get { return _collectTimes != null; }
                // Acts only on a change of state: true while unset stores 0, false while set
                // stores null.
                set { if (value == (_collectTimes == null)) _collectTimes = value ? this.collectTimes : (int?)null; }
            }
            /// <summary>
            /// protobuf-net calls this by name, so collectTimes is omitted only while the backing
            /// field is null.
            /// </summary>
            private bool ShouldSerializecollectTimes() { return collectTimesSpecified; }
            private void ResetcollectTimes() { collectTimesSpecified = false; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Declares no members. Anything a peer returns here arrives only in the extension object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    #endregion

}
