/*
 * Defines the protobuf-net contract for a version-check exchange. One envelope carries four
 * optional sections under tags 1 to 4: a request, a PBCommonRequest, a response and a
 * PBCommonResponse, each left null when absent. The nested request reports device model, id,
 * width, height, bundle type and sub-channel. The nested response carries two upgrade flags,
 * several URL strings, a type code, a cache flag, two checksum strings and upgrade text. Each
 * nested scalar is backed by a nullable or reference field, so "never set" and "set to the
 * default" stay distinct: the public getter hides the difference, while the matching Specified
 * property and ShouldSerialize method expose it to the serializer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace rpc
{
    #region Messages

    /// <summary>
    /// The ProtoMember tag numbers below, not the property names, identify each section on the
    /// wire. Renumbering or reusing a tag makes this class misread bytes written with the old
    /// numbering. Renaming a property leaves the binary form unchanged.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PBCheckVersionMessage")]
    public class PBCheckVersionMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields the reader did not recognise for this instance only. It stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// No getter here substitutes an empty object for a missing section. A received message
        /// without tag 1 yields request == null, so callers must null-check each section before
        /// dereferencing it.
        /// </summary>
        private PBRequest _request = null;
        /// <summary>
        /// DefaultValue(null) matches the field initialiser, so the declared default and the actual
        /// starting value agree.
        /// </summary>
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

        /// <summary>
        /// The response sits in the same envelope as the request, under tag 3, so one class serves
        /// both directions of the exchange.
        /// </summary>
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

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. The field is
        /// passed by ref so that a store created on demand is kept on this instance rather than
        /// discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested inside the envelope, so outside code names it PBCheckVersionMessage.PBRequest.
        /// Its tags 1 to 6 are numbered independently of the outer message's tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Null means "not set". The getter turns null into "", so reading deviceModel cannot
            /// tell absent from empty; use deviceModelSpecified for that.
            /// </summary>
            private string _deviceModel;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string deviceModel
            {
                get { return _deviceModel ?? ""; }
                set { _deviceModel = value; }
            }
            /// <summary>
            /// XmlIgnore keeps XmlSerializer from emitting this helper as data, and
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool deviceModelSpecified
            {
                get { return _deviceModel != null; }
                // Acts only when the request changes state: value == (field == null) holds for
                // "true while unset" and "false while set". Trace: unset, then Specified = true
                // stores this.deviceModel, which the getter returns as "", so an empty string is
                // now sent. Set, then Specified = false stores null and the value is dropped. True
                // while already set keeps the current text.
                set { if (value == (_deviceModel == null)) _deviceModel = value ? this.deviceModel : null; }
            }
            /// <summary>
            /// protobuf-net finds ShouldSerialize{member} by name and skips writing deviceModel
            /// when it returns false, so the spelling must match the property exactly. An explicit
            /// "" is still written, because only null counts as unset.
            /// </summary>
            private bool ShouldSerializedeviceModel() { return deviceModelSpecified; }
            /// <summary>
            /// Reset{member} follows the same naming convention and returns the member to the unset
            /// state through the Specified setter, leaving the field null.
            /// </summary>
            private void ResetdeviceModel() { deviceModelSpecified = false; }

            /// <summary>
            /// Same pattern as deviceModel: a null backing field means absent and the getter yields
            /// "".
            /// </summary>
            private string _deviceId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string deviceId
            {
                get { return _deviceId ?? ""; }
                set { _deviceId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool deviceIdSpecified
            {
                get { return _deviceId != null; }
                set { if (value == (_deviceId == null)) _deviceId = value ? this.deviceId : null; }
            }
            private bool ShouldSerializedeviceId() { return deviceIdSpecified; }
            private void ResetdeviceId() { deviceIdSpecified = false; }

            /// <summary>
            /// int? rather than int so that width = 0 is still sent. Assigning any value, zero
            /// included, makes widthSpecified true; reading an unset width returns 0.
            /// </summary>
            private int? _width;
            /// <summary>
            /// ZigZag maps signed to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so
            /// small negatives take one byte instead of ten. The peer must decode this tag as
            /// ZigZag too, or a ZigZag -1 would be read as 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"width", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int width
            {
                get { return _width ?? default(int); }
                set { _width = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool widthSpecified
            {
                get { return _width != null; }
                // Setting widthSpecified true while unset stores this.width, which is 0, so an
                // explicit zero is sent. The (int?) cast gives both branches of the conditional
                // the type int?.
                set { if (value == (_width == null)) _width = value ? this.width : (int?)null; }
            }
            private bool ShouldSerializewidth() { return widthSpecified; }
            private void Resetwidth() { widthSpecified = false; }

            /// <summary>
            /// height repeats the width pattern at tag 4: nullable backing, ZigZag encoding, and 0
            /// when unset.
            /// </summary>
            private int? _height;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"height", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int height
            {
                get { return _height ?? default(int); }
                set { _height = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool heightSpecified
            {
                get { return _height != null; }
                set { if (value == (_height == null)) _height = value ? this.height : (int?)null; }
            }
            private bool ShouldSerializeheight() { return heightSpecified; }
            private void Resetheight() { heightSpecified = false; }

            /// <summary>
            /// bundleType uses the same nullable int and ZigZag encoding at tag 5. Unset reads as
            /// 0, which a reader cannot tell from an explicit 0 without bundleTypeSpecified.
            /// </summary>
            private int? _bundleType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bundleType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int bundleType
            {
                get { return _bundleType ?? default(int); }
                set { _bundleType = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool bundleTypeSpecified
            {
                get { return _bundleType != null; }
                set { if (value == (_bundleType == null)) _bundleType = value ? this.bundleType : (int?)null; }
            }
            private bool ShouldSerializebundleType() { return bundleTypeSpecified; }
            private void ResetbundleType() { bundleTypeSpecified = false; }

            /// <summary>
            /// subChannel is the last request field, tag 6. Absent reads as "" like the other
            /// strings.
            /// </summary>
            private string _subChannel;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"subChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string subChannel
            {
                get { return _subChannel ?? ""; }
                set { _subChannel = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool subChannelSpecified
            {
                get { return _subChannel != null; }
                set { if (value == (_subChannel == null)) _subChannel = value ? this.subChannel : null; }
            }
            private bool ShouldSerializesubChannel() { return subChannelSpecified; }
            private void ResetsubChannel() { subChannelSpecified = false; }

            /// <summary>
            /// Each nested class keeps its own extension store, so unknown fields inside the
            /// request stay with the request, not with the envelope.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Response half of the exchange, with its own tags 1 to 10.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// bool? keeps three states: unset, false and true. The getter folds unset into false,
            /// so a message without tag 1 reads as mustUpgrade == false; check mustUpgradeSpecified
            /// to see whether the sender said false explicitly.
            /// </summary>
            private bool? _mustUpgrade;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mustUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool mustUpgrade
            {
                get { return _mustUpgrade ?? default(bool); }
                set { _mustUpgrade = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool mustUpgradeSpecified
            {
                get { return _mustUpgrade != null; }
                // Setting Specified true while unset stores false, the getter's default, as an
                // explicit value that will be written. Setting it false clears the flag back to
                // null.
                set { if (value == (_mustUpgrade == null)) _mustUpgrade = value ? this.mustUpgrade : (bool?)null; }
            }
            private bool ShouldSerializemustUpgrade() { return mustUpgradeSpecified; }
            private void ResetmustUpgrade() { mustUpgradeSpecified = false; }

            /// <summary>
            /// needUpgrade uses the same three-state pattern at tag 2. Nothing in this class ties
            /// it to mustUpgrade, so both, either or neither may be present.
            /// </summary>
            private bool? _needUpgrade;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"needUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool needUpgrade
            {
                get { return _needUpgrade ?? default(bool); }
                set { _needUpgrade = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool needUpgradeSpecified
            {
                get { return _needUpgrade != null; }
                set { if (value == (_needUpgrade == null)) _needUpgrade = value ? this.needUpgrade : (bool?)null; }
            }
            private bool ShouldSerializeneedUpgrade() { return needUpgradeSpecified; }
            private void ResetneedUpgrade() { needUpgradeSpecified = false; }

            /// <summary>
            /// All string fields of the response use the same pattern: a null backing field is
            /// omitted on write and reads back as "".
            /// </summary>
            private string _url;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string url
            {
                get { return _url ?? ""; }
                set { _url = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool urlSpecified
            {
                get { return _url != null; }
                set { if (value == (_url == null)) _url = value ? this.url : null; }
            }
            private bool ShouldSerializeurl() { return urlSpecified; }
            private void Reseturl() { urlSpecified = false; }

            private string _bundleUrl;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string bundleUrl
            {
                get { return _bundleUrl ?? ""; }
                set { _bundleUrl = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool bundleUrlSpecified
            {
                get { return _bundleUrl != null; }
                set { if (value == (_bundleUrl == null)) _bundleUrl = value ? this.bundleUrl : null; }
            }
            private bool ShouldSerializebundleUrl() { return bundleUrlSpecified; }
            private void ResetbundleUrl() { bundleUrlSpecified = false; }

            /// <summary>
            /// type is a ZigZag int like the request's integers. Unset reads as 0.
            /// </summary>
            private int? _type;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int type
            {
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
            }
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }

            /// <summary>
            /// clearCache behaves like mustUpgrade: absent and false both read as false.
            /// </summary>
            private bool? _clearCache;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clearCache", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool clearCache
            {
                get { return _clearCache ?? default(bool); }
                set { _clearCache = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool clearCacheSpecified
            {
                get { return _clearCache != null; }
                set { if (value == (_clearCache == null)) _clearCache = value ? this.clearCache : (bool?)null; }
            }
            private bool ShouldSerializeclearCache() { return clearCacheSpecified; }
            private void ResetclearCache() { clearCacheSpecified = false; }

            private string _backupBundleUrl;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"backupBundleUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string backupBundleUrl
            {
                get { return _backupBundleUrl ?? ""; }
                set { _backupBundleUrl = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool backupBundleUrlSpecified
            {
                get { return _backupBundleUrl != null; }
                set { if (value == (_backupBundleUrl == null)) _backupBundleUrl = value ? this.backupBundleUrl : null; }
            }
            private bool ShouldSerializebackupBundleUrl() { return backupBundleUrlSpecified; }
            private void ResetbackupBundleUrl() { backupBundleUrlSpecified = false; }

            /// <summary>
            /// Both checksum strings are carried as opaque text; nothing in this class computes or
            /// compares them.
            /// </summary>
            private string _pchecksum;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pchecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string pchecksum
            {
                get { return _pchecksum ?? ""; }
                set { _pchecksum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool pchecksumSpecified
            {
                get { return _pchecksum != null; }
                set { if (value == (_pchecksum == null)) _pchecksum = value ? this.pchecksum : null; }
            }
            private bool ShouldSerializepchecksum() { return pchecksumSpecified; }
            private void Resetpchecksum() { pchecksumSpecified = false; }

            private string _basechecksum;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"basechecksum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string basechecksum
            {
                get { return _basechecksum ?? ""; }
                set { _basechecksum = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool basechecksumSpecified
            {
                get { return _basechecksum != null; }
                set { if (value == (_basechecksum == null)) _basechecksum = value ? this.basechecksum : null; }
            }
            private bool ShouldSerializebasechecksum() { return basechecksumSpecified; }
            private void Resetbasechecksum() { basechecksumSpecified = false; }

            private string _upgradeText;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"upgradeText", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string upgradeText
            {
                get { return _upgradeText ?? ""; }
                set { _upgradeText = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool upgradeTextSpecified
            {
                get { return _upgradeText != null; }
                set { if (value == (_upgradeText == null)) _upgradeText = value ? this.upgradeText : null; }
            }
            private bool ShouldSerializeupgradeText() { return upgradeTextSpecified; }
            private void ResetupgradeText() { upgradeTextSpecified = false; }

            /// <summary>
            /// The response's own extension store, separate from the envelope's and the request's.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    #endregion

}
