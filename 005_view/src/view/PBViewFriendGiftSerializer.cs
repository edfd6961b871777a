/*
 * Serializes PBViewFriendGift with protobuf-net: three 64-bit varint fields, friendId, sendTime
 * and giftId, as fields 1 to 3. Write emits each field only when its Specified flag is set, then
 * replays unknown fields kept from a previous read. Read sets each Specified flag as it stores the
 * value, so a round trip reproduces the same set of present fields. It also builds the object
 * lazily and returns a non-null instance for empty input.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewFriendGiftSerializer
    {
        public static void Write(PBViewFriendGift instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; subclasses throw, and a null instance throws from
            // GetType.
            if (instance.GetType() != typeof(PBViewFriendGift))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.friendIdSpecified)
            {
                long num = instance.friendId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            if (instance.sendTimeSpecified)
            {
                // sendTime is written as a plain signed 64-bit varint, so any value, including
                // negative ones, round-trips unchanged, although a negative value takes ten bytes.
                long num2 = instance.sendTime;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            if (instance.giftIdSpecified)
            {
                long num3 = instance.giftId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num3, dest);
            }
            // Unknown fields from an earlier Read go out last, after fields 1 to 3.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewFriendGift Read(PBViewFriendGift instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, ending the loop;
            // known cases continue, so only unknown numbers reach the extension-data step.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // On the first field with a null argument, the object is created and
                        // registered with the reader before the value is stored in it.
                        if (instance == null)
                        {
                            PBViewFriendGift obj4 = new PBViewFriendGift();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.friendId = source.ReadInt64();
                        instance.friendIdSpecified = true;
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewFriendGift obj5 = new PBViewFriendGift();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        instance.sendTime = source.ReadInt64();
                        instance.sendTimeSpecified = true;
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewFriendGift obj2 = new PBViewFriendGift();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // A second giftId field in the stream replaces the first, so the last
                        // occurrence wins.
                        instance.giftId = source.ReadInt64();
                        instance.giftIdSpecified = true;
                        continue;
                }
                // Unknown fields are stored raw on the instance so that Write can emit them again.
                if (instance == null)
                {
                    PBViewFriendGift obj3 = new PBViewFriendGift();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                source.AppendExtensionData(instance);
            }
            // With a null argument and no fields, a default object with all Specified flags false
            // is returned.
            if (instance == null)
            {
                PBViewFriendGift obj6 = new PBViewFriendGift();
                ProtoReader.NoteObject(obj6, source);
                instance = obj6;
            }
            return instance;
        }
    }
}
