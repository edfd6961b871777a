/*
 * Serializes PBViewGemFragment with protobuf-net: id as a 64-bit varint on field 1, gid and count
 * as 32-bit varints on fields 2 and 3. Unlike the flag-guarded messages, Write emits all three
 * fields on every call, zeros included, and Read stores values without tracking whether each was
 * present. Unknown fields are kept as extension data and replayed after the known ones. Read
 * builds the object on demand and never returns null.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public class PBViewGemFragmentSerializer
    {
        public static void Write(PBViewGemFragment instance, ProtoWriter dest)
        {
            // A subclass instance throws InvalidOperationException; a null instance throws from
            // GetType.
            if (instance.GetType() != typeof(PBViewGemFragment))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // Written unconditionally: an id of 0 still costs two bytes, the header 8 followed by
            // the varint 0.
            long num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            int num2 = instance.gid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            // Stored unknown fields follow the three known ones.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewGemFragment Read(PBViewGemFragment instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item; known cases
            // continue, so only unknown numbers reach the code after the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            PBViewGemFragment obj5 = new PBViewGemFragment();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        // There is no presence flag, so a missing field 1 leaves id at whatever
                        // the object already held, and a repeated one keeps the last value.
                        instance.id = source.ReadInt64();
                        continue;

                    case 2:
                        if (instance == null)
                        {
                            PBViewGemFragment obj2 = new PBViewGemFragment();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.gid = source.ReadInt32();
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            PBViewGemFragment obj3 = new PBViewGemFragment();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        instance.count = source.ReadInt32();
                        continue;
                }
                // The unknown field's raw data is stored on the instance for Write to replay.
                if (instance == null)
                {
                    PBViewGemFragment obj4 = new PBViewGemFragment();
                    ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null argument returns a new object carrying default values.
            if (instance == null)
            {
                PBViewGemFragment obj6 = new PBViewGemFragment();
                ProtoReader.NoteObject(obj6, source);
                instance = obj6;
            }
            return instance;
        }
    }
}
