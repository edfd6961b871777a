/*
 * Declares the protobuf-net message PBConfStringExtraConf and two nested message contracts,
 * PBConfExtraMsg and PBExtraL10n. None of the three maps any member, so whatever fields are read
 * for each land in that object's own extension store. Nesting only scopes the type names; the
 * outer object holds no reference to instances of the inner ones.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBConfStringExtraConf")]
    public class PBConfStringExtraConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Outer message's store, created lazily and separate from the nested types' stores.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested message contract with its own lazily created extension store.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBConfExtraMsg")]
        public class PBConfExtraMsg : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Stays null until GetExtensionObject is called with createIfMissing true on this
            /// nested instance.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Second nested message contract, built the same way as PBConfExtraMsg.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBExtraL10n")]
        public class PBExtraL10n : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Passes this instance's field by ref so the helper can create it once and reuse it.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
