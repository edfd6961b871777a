/*
 * Defines the protobuf-net contract for a click-refresh-icon exchange. It uses the same
 * four-section envelope as PBCheckVersionMessage, with tags 1 to 4 each null when absent. The
 * nested request holds one iconType integer, and the nested response declares no fields. iconType
 * follows the nullable-backed pattern, in which iconTypeSpecified and ShouldSerializeiconType
 * decide whether tag 1 is written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace rpc
{
    #region Messages

    [global::System.Serializable, ProtoContract(Name = @"PBClickRefreshIconMessage")]
    public class PBClickRefreshIconMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Sections default to null and no getter creates them, so readers must null-check request,
        /// response and the common sections.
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
            /// int? backing field, so an explicit 0 is still sent. Reading an unset iconType
            /// returns 0; use iconTypeSpecified to tell the two apart.
            /// </summary>
            private int? _iconType;
            /// <summary>
            /// ZigZag encoding, so the peer must also decode tag 1 as ZigZag; for example, -1 goes
            /// out as 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iconType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iconType
            {
                get { return _iconType ?? default(int); }
                set { _iconType = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool iconTypeSpecified
            {
                get { return _iconType != null; }
                // Setting this true while unset stores 0 as an explicit value; setting it false
                // clears it to null. Other calls leave the field unchanged.
                set { if (value == (_iconType == null)) _iconType = value ? this.iconType : (int?)null; }
            }
            private bool ShouldSerializeiconType() { return iconTypeSpecified; }
            private void ReseticonType() { iconTypeSpecified = false; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Declares no members. Any tags a peer sends in the response land only in the extension
        /// object, not in properties.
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
