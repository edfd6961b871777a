// Serializer for view.PBViewAllianceInstanceRank

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceInstanceRank, mapping allianceId,
    /// allianceName, allianceIcon, levelId and passTime to fields 1 to 5 and back.
    /// </summary>
    public class PBViewAllianceInstanceRankSerializer
    {
        public static void Write(PBViewAllianceInstanceRank instance, ProtoWriter writer)
        {
            // Exact-type guard: a derived instance throws InvalidOperationException instead of
            // being written as this type.
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceInstanceRank))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // Each member goes out only when its Specified flag is set, so zero values can be sent
            // and unset ones omitted.
            if (instance.allianceIdSpecified)
            {
                Int64 val = instance.allianceId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            // allianceName also needs a non-null value; a flagged null writes neither header nor
            // data.
            if (instance.allianceNameSpecified)
            {
                String val = instance.allianceName;
                if (val != null)
                {
                    // Header (2 << 3) | 2 = 0x12; an empty string still writes the header and a
                    // zero length byte.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            if (instance.allianceIconSpecified)
            {
                Int32 val = instance.allianceIcon;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.levelIdSpecified)
            {
                Int32 val = instance.levelId;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // passTime is a 64-bit varint, so large values grow to as many as 10 bytes; for
            // example, 1000 is written as 0xE8 0x07.
            if (instance.passTimeSpecified)
            {
                Int64 val = instance.passTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            // Unknown fields stored by Read are appended after the known ones, keeping them across
            // a round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceInstanceRank Read(PBViewAllianceInstanceRank instance, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returning 0 ends the loop; a repeated field overwrites the earlier
            // value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the target only when none was passed in, so a caller's instance
                        // is updated in place.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        Int64 allianceId = reader.ReadInt64();
                        instance.allianceId = allianceId;
                        instance.allianceIdSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        string allianceName = reader.ReadString();
                        if (allianceName != null)
                        {
                            instance.allianceName = allianceName;
                        }
                        // The flag is set even if the string was not assigned.
                        instance.allianceNameSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        Int32 allianceIcon = reader.ReadInt32();
                        instance.allianceIcon = allianceIcon;
                        instance.allianceIconSpecified = true;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        Int32 levelId = reader.ReadInt32();
                        instance.levelId = levelId;
                        instance.levelIdSpecified = true;
                        break;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        Int64 passTime = reader.ReadInt64();
                        instance.passTime = passTime;
                        instance.passTimeSpecified = true;
                        break;
                    // Other field numbers are stored as extension data rather than discarded.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result when the message contained no fields.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceInstanceRank(), reader);
            return instance;
        }
    }
}
