/*
 * Defines the wire shapes for one activity refresh exchange, encoded with protobuf-net. The outer
 * message has four optional slots, and any slot left null is omitted from the payload. PBRequest
 * carries an optional activity id. PBResponse carries an optional participant total, an optional
 * user activity view and a list of per-rule counts. Optional scalars keep a nullable backing field
 * so that an unset value and an explicit zero stay distinct on the wire. Each type keeps an
 * extension object so that fields it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;

using global::System.Xml.Serialization;

namespace rpc
{

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    /// <summary>刷新活动信息</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRefreshActivityMessage")]
    public class PBRefreshActivityMessage : global::ProtoBuf.IExtensible
    {
        public PBRefreshActivityMessage() { }

        private PBRefreshActivityMessage.PBRequest _request = null;
        /// <summary>
        /// Tags 1 to 4 identify these slots on the wire. Renumbering or reusing a tag breaks
        /// decoding against peers that use the old numbers, while property names can change without
        /// affecting the binary form.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRefreshActivityMessage.PBRequest request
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
        private PBRefreshActivityMessage.PBResponse _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBRefreshActivityMessage.PBResponse response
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
        /// Holds fields read from the wire that match no declared tag, so they are written back out
        /// instead of dropped. GetExtensionObject creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBRequest")]
        public class PBRequest : global::ProtoBuf.IExtensible
        {
            public PBRequest() { }

            /// <summary>
            /// Null means the id was never set. The getter then reports 0, so only
            /// activityIdSpecified tells an absent id from an explicit 0.
            /// </summary>
            private int? _activityId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityId
            {
                get { return _activityId ?? default(int); }
                set { _activityId = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool activityIdSpecified
            {
                get { return _activityId != null; }
                // Acts only when the flag would change. Turning it on while unset stores the
                // getter's 0. Turning it off while set clears the value: after activityId = 7,
                // setting false makes the getter return 0 and drops the field from output.
                set { if (value == (_activityId == null)) _activityId = value ? this.activityId : (int?)null; }
            }
            /// <summary>
            /// protobuf-net finds these two methods by their name pattern, so they must be renamed
            /// along with the property. Presence, not value, decides whether the field is written,
            /// so an explicit 0 is still sent.
            /// </summary>
            private bool ShouldSerializeactivityId() { return activityIdSpecified; }
            private void ResetactivityId() { activityIdSpecified = false; }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBResponse")]
        public class PBResponse : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Follows the same presence rule as activityId: absent reads as 0, and
            /// participantCountSpecified is the only way to tell that apart from a real zero.
            /// </summary>
            private int? _participantCount;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"participantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int participantCount
            {
                get { return _participantCount ?? default(int); }
                set { _participantCount = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool participantCountSpecified
            {
                get { return _participantCount != null; }
                set { if (value == (_participantCount == null)) _participantCount = value ? this.participantCount : (int?)null; }
            }
            private bool ShouldSerializeparticipantCount() { return participantCountSpecified; }
            private void ResetparticipantCount() { participantCountSpecified = false; }

            /// <summary>
            /// A null view is left out on write.
            /// </summary>
            private view.PBViewUserActivity _userAct = null;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"userAct", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public view.PBViewUserActivity userAct
            {
                get { return _userAct; }
                set { _userAct = value; }
            }

            /// <summary>
            /// Read-only and never null. Decoding appends incoming elements to whatever the list
            /// already holds, and an empty list writes nothing, so an empty list and an absent
            /// field look the same to a reader. Without a packed option, each number is written
            /// under its own tag.
            /// </summary>
            private readonly System.Collections.Generic.List<int> _ruleParticipantCount = new System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(3, Name = @"ruleParticipantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<int> ruleParticipantCount
            {
                get { return _ruleParticipantCount; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
