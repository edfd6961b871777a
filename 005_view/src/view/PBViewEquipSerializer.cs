/*
 * Serializes PBViewEquip, the largest flag-guarded message here, with protobuf-net. Write emits
 * each of its fourteen fields only when the matching Specified flag is set, in ascending field
 * order: 1 to 5, 9 to 12, then 17 to 21. It then replays stored unknown fields. Read dispatches on
 * each incoming header, stores the value, and sets its Specified flag. Field numbers 6 to 8 and 13
 * to 16 are not handled, so if they appear they fall into extension data and are written back
 * after the known fields. Read creates the instance on the first header it sees and returns a
 * non-null object even for empty input.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewEquipSerializer
    {
        public static void Write(PBViewEquip instance, ProtoWriter dest)
        {
            // Exact-type comparison: a subclass throws InvalidOperationException, and a null
            // argument throws NullReferenceException from GetType.
            if (instance.GetType() != typeof(PBViewEquip))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.idSpecified)
            {
                // id and userId are 64-bit varints; most of the remaining fields are 32-bit, with
                // heroId on field 17 as the other 64-bit field.
                long num = instance.id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            if (instance.userIdSpecified)
            {
                long num2 = instance.userId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2, dest);
            }
            if (instance.gidSpecified)
            {
                int num3 = instance.gid;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            if (instance.levelSpecified)
            {
                int num4 = instance.level;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // WriteInt32 encodes a negative level as a sign-extended ten-byte varint, so
                // negative values cost far more than small positive ones.
                ProtoWriter.WriteInt32(num4, dest);
            }
            if (instance.activeSpecified)
            {
                int num5 = instance.active;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            if (instance.slot0GidSpecified)
            {
                // The slot fields jump from field 5 to field 9; slots 0 to 3 use numbers 9 to 12,
                // while slots 4 and 5 use 18 and 19, after heroId.
                int num6 = instance.slot0Gid;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            if (instance.slot1GidSpecified)
            {
                int num7 = instance.slot1Gid;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
            if (instance.slot2GidSpecified)
            {
                int num8 = instance.slot2Gid;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num8, dest);
            }
            if (instance.slot3GidSpecified)
            {
                int num9 = instance.slot3Gid;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num9, dest);
            }
            if (instance.heroIdSpecified)
            {
                long num10 = instance.heroId;
                // Field 17 is the first number needing a two-byte header: (17 << 3) | 0 = 136,
                // which exceeds 127 and so takes two varint bytes.
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num10, dest);
            }
            if (instance.slot4GidSpecified)
            {
                int num11 = instance.slot4Gid;
                // 0x12 is field 18 and 0x13 below is field 19, placed between heroId at 17 and
                // star at 20.
                ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num11, dest);
            }
            if (instance.slot5GidSpecified)
            {
                int num12 = instance.slot5Gid;
                ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num12, dest);
            }
            if (instance.starSpecified)
            {
                int num13 = instance.star;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num13, dest);
            }
            if (instance.legendSpecified)
            {
                int num14 = instance.legend;
                // 0x15 is field 21, the highest number this serializer knows; its header is (21 <<
                // 3) | 0 = 168.
                ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num14, dest);
            }
            // Runs after all known fields, so stored unknown fields always follow the known ones
            // in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewEquip Read(PBViewEquip instance, ProtoReader source)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item;
            // every known case continues, so only unknown numbers reach the code after the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Each case repeats the same lazy creation, so whichever field arrives
                        // first builds the object and registers it with the reader through
                        // NoteObject.
                        if (instance == null)
                        {
                            PBViewEquip obj1 = new PBViewEquip();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // A duplicated field overwrites the previous value, so the last occurrence
                        // wins.
                        instance.id = source.ReadInt64();
                        instance.idSpecified = true;
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewEquip obj15 = new PBViewEquip();
                            ProtoReader.NoteObject(obj15, source);
                            instance = obj15;
                        }
                        instance.userId = source.ReadInt64();
                        instance.userIdSpecified = true;
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewEquip obj2 = new PBViewEquip();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.gid = source.ReadInt32();
                        instance.gidSpecified = true;
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            PBViewEquip obj3 = new PBViewEquip();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.level = source.ReadInt32();
                        instance.levelSpecified = true;
                        continue;

                    case 5:
                        if (instance == null)
                        {
                            PBViewEquip obj4 = new PBViewEquip();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        instance.active = source.ReadInt32();
                        instance.activeSpecified = true;
                        continue;

                    case 9:
                        if (instance == null)
                        {
                            PBViewEquip obj5 = new PBViewEquip();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        instance.slot0Gid = source.ReadInt32();
                        instance.slot0GidSpecified = true;
                        continue;

                    case 10:
                        if (instance == null)
                        {
                            PBViewEquip obj6 = new PBViewEquip();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        instance.slot1Gid = source.ReadInt32();
                        instance.slot1GidSpecified = true;
                        continue;

                    case 11:
                        if (instance == null)
                        {
                            PBViewEquip obj7 = new PBViewEquip();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        instance.slot2Gid = source.ReadInt32();
                        instance.slot2GidSpecified = true;
                        continue;

                    case 12:
                        if (instance == null)
                        {
                            PBViewEquip obj8 = new PBViewEquip();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        instance.slot3Gid = source.ReadInt32();
                        instance.slot3GidSpecified = true;
                        continue;

                    // 0x11 is field 17, heroId, read as a 64-bit value to match how Write emits
                    // it.
                    case 0x11:
                        if (instance == null)
                        {
                            PBViewEquip obj9 = new PBViewEquip();
                            ProtoReader.NoteObject(obj9, source);
                            instance = obj9;
                        }
                        instance.heroId = source.ReadInt64();
                        instance.heroIdSpecified = true;
                        continue;

                    // Cases 0x12, 0x13, 20 and 0x15 cover fields 18 to 21, matching the numbers
                    // Write uses for slot4Gid, slot5Gid, star and legend.
                    case 0x12:
                        if (instance == null)
                        {
                            PBViewEquip obj10 = new PBViewEquip();
                            ProtoReader.NoteObject(obj10, source);
                            instance = obj10;
                        }
                        instance.slot4Gid = source.ReadInt32();
                        instance.slot4GidSpecified = true;
                        continue;

                    case 0x13:
                        if (instance == null)
                        {
                            PBViewEquip obj11 = new PBViewEquip();
                            ProtoReader.NoteObject(obj11, source);
                            instance = obj11;
                        }
                        instance.slot5Gid = source.ReadInt32();
                        instance.slot5GidSpecified = true;
                        continue;

                    case 20:
                        if (instance == null)
                        {
                            PBViewEquip obj12 = new PBViewEquip();
                            ProtoReader.NoteObject(obj12, source);
                            instance = obj12;
                        }
                        instance.star = source.ReadInt32();
                        instance.starSpecified = true;
                        continue;

                    case 0x15:
                        if (instance == null)
                        {
                            PBViewEquip obj13 = new PBViewEquip();
                            ProtoReader.NoteObject(obj13, source);
                            instance = obj13;
                        }
                        instance.legend = source.ReadInt32();
                        instance.legendSpecified = true;
                        continue;
                }
                // Reached for unknown numbers, including 6 to 8 and 13 to 16; the raw field is
                // kept so Write can replay it.
                if (instance == null)
                {
                    PBViewEquip obj14 = new PBViewEquip();
                    ProtoReader.NoteObject(obj14, source);
                    instance = obj14;
                }
                source.AppendExtensionData(instance);
            }
            // An empty message with a null argument yields a fresh PBViewEquip with every
            // Specified flag false.
            if (instance == null)
            {
                PBViewEquip obj17 = new PBViewEquip();
                ProtoReader.NoteObject(obj17, source);
                instance = obj17;
            }
            return instance;
        }
    }
}
