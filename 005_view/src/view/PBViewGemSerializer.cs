/*
 * Serializes PBViewGem with protobuf-net: id as a 64-bit varint on field 1 and gid, count and
 * index as 32-bit varints on fields 2 to 4. Write emits all four fields on every call, with no
 * presence flags, so a default object still produces four header/value pairs. Read stores whatever
 * known fields arrive and keeps unknown ones as extension data, which Write appends after the
 * known fields. Read creates the instance lazily and always returns one.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewGemSerializer
    {
        public static void Write(PBViewGem instance, ProtoWriter dest)
        {
            // Exact-type check: a derived instance throws InvalidOperationException, and null
            // throws from GetType.
            if (instance.GetType() != typeof(PBViewGem))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            long num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            int num2 = instance.gid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            // index is written even when 0, so a reader cannot tell a zero index from one that was
            // never set.
            int num4 = instance.index;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            // Extension data captured by Read goes out after field 4.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewGem Read(PBViewGem instance, ProtoReader source)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0; each known case continues, so only
            // unknown field numbers fall through.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // When the caller passes null, the first header creates the object and
                        // registers it with the reader before any value is stored.
                        if (instance == null)
                        {
                            PBViewGem obj6 = new PBViewGem();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        instance.id = source.ReadInt64();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewGem obj2 = new PBViewGem();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.gid = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewGem obj3 = new PBViewGem();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.count = source.ReadInt32();
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            PBViewGem obj4 = new PBViewGem();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        // WriteInt32 sign-extends negative values, so a negative index would
                        // arrive as a ten-byte varint and still be read back correctly here.
                        instance.index = source.ReadInt32();
                        continue;
                }
                // Unrecognized fields are kept raw on the instance so a later Write replays them.
                if (instance == null)
                {
                    PBViewGem obj5 = new PBViewGem();
                    ProtoReader.NoteObject(obj5, source);
                    instance = obj5;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null argument returns a default PBViewGem, never null.
            if (instance == null)
            {
                PBViewGem obj7 = new PBViewGem();
                ProtoReader.NoteObject(obj7, source);
                instance = obj7;
            }
            return instance;
        }
    }
}
