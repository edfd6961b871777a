/*
 * Serializes PBViewEquipFragment with protobuf-net: Write emits fields 1 to 4 as varints, each
 * guarded by its Specified flag, and Read restores them while marking each one Specified. Fields 1
 * and 2 are 64-bit, and 3 and 4 are 32-bit. Fields the switch does not know are kept as extension
 * data on read and written back after the known fields on write. Read builds the object on demand
 * and always returns a non-null instance, even for an empty message.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewEquipFragmentSerializer
    {
        public static void Write(PBViewEquipFragment instance, ProtoWriter dest)
        {
            // The check compares exact types, so a derived instance is rejected with
            // InvalidOperationException rather than serialized as its base.
            if (instance.GetType() != typeof(PBViewEquipFragment))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            if (instance.idSpecified)
            {
                // Fields are written in ascending number order; Read does not depend on that
                // order, since it dispatches on each header as it arrives.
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
            // An unset count writes nothing at all, so a reader sees it as absent rather than as
            // zero.
            if (instance.countSpecified)
            {
                int num4 = instance.count;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewEquipFragment Read(PBViewEquipFragment instance, ProtoReader source)
        {
            int num;
            // Each recognized case continues to the next header; only numbers outside 1 to 4 reach
            // the code after the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // When the caller passes null, the first field seen creates the object and
                        // registers it with the reader through NoteObject before any value is
                        // stored in it.
                        if (instance == null)
                        {
                            PBViewEquipFragment obj5 = new PBViewEquipFragment();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        // A repeated field 1 simply overwrites the earlier value, so the last
                        // occurrence in the stream wins.
                        instance.id = source.ReadInt64();
                        instance.idSpecified = true;
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewEquipFragment obj6 = new PBViewEquipFragment();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        instance.userId = source.ReadInt64();
                        instance.userIdSpecified = true;
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewEquipFragment obj2 = new PBViewEquipFragment();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.gid = source.ReadInt32();
                        instance.gidSpecified = true;
                        continue;

                    case 4:
                        if (instance == null)
                        {
                            PBViewEquipFragment obj3 = new PBViewEquipFragment();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.count = source.ReadInt32();
                        instance.countSpecified = true;
                        continue;
                }
                // An unrecognized field is stored raw through AppendExtensionData, which lets
                // Write replay it unchanged.
                if (instance == null)
                {
                    PBViewEquipFragment obj4 = new PBViewEquipFragment();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // With no fields and a null argument the result is a new object whose Specified flags
            // are all false.
            if (instance == null)
            {
                PBViewEquipFragment obj7 = new PBViewEquipFragment();
                ProtoReader.NoteObject(obj7, source);
                instance = obj7;
            }
            return instance;
        }
    }
}
