/*
 * Converts PBViewMonthCard to and from the protobuf wire format. surplusDays is its only known
 * field, number 1, encoded as a varint, and other field numbers pass through the instance's
 * extension data. Read merges into a supplied card or creates one, and never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.ServiceModel;
namespace view
{
    public class PBViewMonthCardSerializer
    {
        public static void Write(PBViewMonthCard instance, ProtoWriter dest)
        {
            if (object.ReferenceEquals(instance.GetType(),typeof(PBViewMonthCard))) { } else { throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName); }
            // Written only when the flag is set, so a card whose surplusDays was never set writes
            // no field 1. An explicitly set 0 is still sent, as bytes 0x08 0x00.
            if (instance.surplusDaysSpecified)
            {
                int tmp24 = instance.surplusDays;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp24, dest);
            } // if (instance.surplusDaysSpecified)
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        public static PBViewMonthCard Read(PBViewMonthCard instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // surplusDays
                            if (instance == null) instance = new PBViewMonthCard();
                            ProtoReader.NoteObject(instance, source);
                            int tmp30 = source.ReadInt32();
                            // surplusDays
                            instance.surplusDays = tmp30;
                            // Marks the value as received, so a later Write sends it again,
                            // including when it is 0.
                            instance.surplusDaysSpecified = true;
                        } break;
                    default:
                        {
                            if (instance == null) instance = new PBViewMonthCard();
                            ProtoReader.NoteObject(instance, source);
                            source.AppendExtensionData(instance);
                        } break;
                } // switch (field)
            } // while ((field = source.ReadFieldHeader()) > 0)
            // A stream with no fields still yields a new default card rather than null.
            if (instance == null)
            {
                instance = new PBViewMonthCard();
                ProtoReader.NoteObject(instance, source);
            } // if (instance == null)
            return instance;
        }
    }
}
