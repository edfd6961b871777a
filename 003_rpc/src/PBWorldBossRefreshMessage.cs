/*
 * Defines the protobuf-net contract for a world boss refresh call, again as the four-member
 * request and response envelope. The request declares no fields. The response gathers boss state
 * in one message: a packed list of hp values, an optional 64-bit leftTime, a list of rank item
 * views, and optional bossWarStatus, level and bossKillerName. Scalar and string fields use the
 * nullable-with-Specified pattern, so unset values read as 0 or an empty string and stay off the
 * wire, while the two lists are readonly and filled in place.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace rpc
{
    [global::ProtoBuf.ProtoContract(Name = @"PBWorldBossRefreshMessage")]
    [Serializable]
    public class PBWorldBossRefreshMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private PBRequest _request = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRequest request
        {
            get { return _request; }
            set { _request = value; }
        }

        private PBCommonRequest _commonRequest = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commonRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonRequest commonRequest
        {
            get { return _commonRequest; }
            set { _commonRequest = value; }
        }

        private PBResponse _response = null;
        /// <summary>
        /// As with the other members, a null response is skipped entirely, so a message can carry
        /// only its request side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBResponse response
        {
            get { return _response; }
            set { _response = value; }
        }

        private PBCommonResponse _commonResponse = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBCommonResponse commonResponse
        {
            get { return _commonResponse; }
            set { _commonResponse = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        [Serializable]
        public class PBRequest : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Empty request contract; its extension store keeps any fields a peer adds, so they
            /// are not lost.
            /// </summary>
            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        [Serializable]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            private readonly List<int> _bossHp = new List<int>();
            /// <summary>
            /// Packed writes all values under one key with a single length prefix instead of one
            /// key per value. Example: bossHp [100, 200] becomes one key, length 3, then one varint
            /// byte for 100 and two for 200. Values are appended to the readonly list on read.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<int> bossHp
            {
                get { return _bossHp; }
            }

            private long? _leftTime;
            /// <summary>
            /// A long written as a varint; unset reads as 0, so leftTimeSpecified is the only way
            /// to tell a zero from no value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name = @"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long leftTime
            {
                get { return _leftTime.GetValueOrDefault(0); }
                set { _leftTime = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool leftTimeSpecified
            {
                get { return _leftTime != null; }
                set
                {
                    // Toggles only on change: with _leftTime null, setting true stores 0L; with
                    // _leftTime 30, setting false clears it; repeating the current state does
                    // nothing.
                    if (value == (_leftTime == null))
                        _leftTime = value ? this.leftTime : (long?)null;
                }
            }

            private bool ShouldSerializeleftTime()
            {
                return leftTimeSpecified;
            }

            private void ResetleftTime()
            {
                leftTimeSpecified = false;
            }

            private readonly List<global::view.PBViewRankItem> _rank = new List<global::view.PBViewRankItem>();
            /// <summary>
            /// Readonly list like bossHp but not packed, since its items are nested messages and
            /// each needs its own key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::view.PBViewRankItem> rank
            {
                get { return _rank; }
            }

            private int? _bossWarStatus;
            /// <summary>
            /// Same optional-int pattern at tag 4; an unset status reads as 0 and is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bossWarStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int bossWarStatus
            {
                get { return _bossWarStatus.GetValueOrDefault(0); }
                set { _bossWarStatus = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool bossWarStatusSpecified
            {
                get { return _bossWarStatus != null; }
                set
                {
                    if (value == (_bossWarStatus == null))
                        _bossWarStatus = value ? this.bossWarStatus : (int?)null;
                }
            }

            private bool ShouldSerializebossWarStatus()
            {
                return bossWarStatusSpecified;
            }

            private void ResetbossWarStatus()
            {
                bossWarStatusSpecified = false;
            }

            private string _bossKillerName;
            /// <summary>
            /// Tag 6 is declared before tag 5; since tags identify fields, this order has no effect
            /// on the encoding. The string goes out as UTF-8 bytes with a length prefix.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bossKillerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string bossKillerName
            {
                // Substitutes an empty string for null, so callers never receive null;
                // bossKillerNameSpecified is what separates an unset name from one set to an empty
                // string, which is still written.
                get { return _bossKillerName ?? ""; }
                set { _bossKillerName = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool bossKillerNameSpecified
            {
                get { return _bossKillerName != null; }
                set
                {
                    // Setting true while unset stores the getter's fallback, an empty string,
                    // which then gets written; setting false while set nulls the field; other
                    // calls change nothing.
                    if (value == (_bossKillerName == null))
                        _bossKillerName = value ? this.bossKillerName : null;
                }
            }

            /// <summary>
            /// Keeps an unset name off the wire while an explicitly empty one is still sent with
            /// length 0.
            /// </summary>
            private bool ShouldSerializebossKillerName()
            {
                return bossKillerNameSpecified;
            }

            private void ResetbossKillerName()
            {
                bossKillerNameSpecified = false;
            }

            private int? _level;
            /// <summary>
            /// level repeats the optional-int pattern at tag 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int level
            {
                get { return _level.GetValueOrDefault(0); }
                set { _level = value; }
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool levelSpecified
            {
                get { return _level != null; }
                set
                {
                    if (value == (_level == null))
                        _level = value ? this.level : (int?)null;
                }
            }

            private bool ShouldSerializelevel()
            {
                return levelSpecified;
            }

            private void Resetlevel()
            {
                levelSpecified = false;
            }

            /// <summary>
            /// Holds undeclared response fields so a read and write round trip keeps them.
            /// </summary>
            private IExtension extensionObject;

            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

}
