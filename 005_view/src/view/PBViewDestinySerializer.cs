/*
 * Converts a PBViewDestiny to and from protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Write emits fields 1 to 3 as varints, each only when its Specified flag is set,
 * then writes back any unknown fields kept from an earlier read. Read walks field headers until
 * the reader reports none left. For each known field it stores the value and sets the matching
 * Specified flag, so a later Write emits it again. It creates the object lazily on the first field
 * and never returns null.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewDestinySerializer
    {
        public static void Write(PBViewDestiny instance, ProtoWriter dest)
        {
            // Only the exact PBViewDestiny type passes; a subclass instance throws, and a null
            // instance fails earlier in GetType with a NullReferenceException.
            if (instance.GetType() != typeof(PBViewDestiny))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.userIdSpecified)
            {
                // A varint header for field 1 is the single byte (1 << 3) | 0 = 8; the long
                // follows as a varint, so small ids cost few bytes and negative ones cost ten.
                long num = instance.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            if (instance.battleStarSpecified)
            {
                int num2 = instance.battleStar;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            if (instance.levelSpecified)
            {
                int num3 = instance.level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            // Fields captured as extension data by Read are written after the known ones, so a
            // read-then-write round trip keeps them.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewDestiny Read(PBViewDestiny instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends
            // the loop; every known case uses continue, so only unrecognized field numbers fall
            // through past the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            PBViewDestiny obj1 = new PBViewDestiny();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        instance.userId = source.ReadInt64();
                        instance.userIdSpecified = true;
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewDestiny obj2 = new PBViewDestiny();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.battleStar = source.ReadInt32();
                        instance.battleStarSpecified = true;
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewDestiny obj3 = new PBViewDestiny();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.level = source.ReadInt32();
                        instance.levelSpecified = true;
                        continue;
                }
                // An unknown field still forces the object into existence so its raw bytes have
                // somewhere to be stored.
                if (instance == null)
                {
                    PBViewDestiny obj4 = new PBViewDestiny();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input leaves instance null when the caller passed null; the result is then a
            // fresh object with all Specified flags false.
            if (instance == null)
            {
                PBViewDestiny obj5 = new PBViewDestiny();
                ProtoReader.NoteObject(obj5, source);
                instance = obj5;
            }
            return instance;
        }
    }
}
