/*
 * Serializes PBViewFriendRelation with protobuf-net: a 64-bit friendId as field 1 and a boolean
 * alreadySend as field 2, each written only when its Specified flag is set. Read stores each known
 * field and marks it Specified. It keeps unknown fields as extension data, which Write replays
 * last, and always returns a non-null instance.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewFriendRelationSerializer
    {
        public static void Write(PBViewFriendRelation instance, ProtoWriter dest)
        {
            // Exact-type check: a derived instance throws InvalidOperationException, and null
            // throws from GetType.
            if (instance.GetType() != typeof(PBViewFriendRelation))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.friendIdSpecified)
            {
                long num = instance.friendId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            if (instance.alreadySendSpecified)
            {
                // The boolean goes out as a one-byte varint, 0 or 1, under header byte (2 << 3) |
                // 0 = 16.
                bool flag = instance.alreadySend;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewFriendRelation Read(PBViewFriendRelation instance, ProtoReader source)
        {
            int num;
            // The loop stops when ReadFieldHeader returns 0; known cases continue, so only unknown
            // numbers fall through to the extension-data step.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            PBViewFriendRelation obj4 = new PBViewFriendRelation();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.friendId = source.ReadInt64();
                        instance.friendIdSpecified = true;
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewFriendRelation obj2 = new PBViewFriendRelation();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // An explicitly sent false is still marked Specified, so Write emits it
                        // again instead of treating it as absent.
                        instance.alreadySend = source.ReadBoolean();
                        instance.alreadySendSpecified = true;
                        continue;
                }
                // Unknown fields create the object if needed, so their raw bytes can be stored on
                // it.
                if (instance == null)
                {
                    PBViewFriendRelation obj3 = new PBViewFriendRelation();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null argument gives a new object with both flags false.
            if (instance == null)
            {
                PBViewFriendRelation obj5 = new PBViewFriendRelation();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }
    }
}
