// Serializer for view.PBViewAllianceInstanceDrop

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceInstanceDrop, mapping allianceId, rewardGid
    /// and rewardCount to varint fields 1 to 3 and reading them back.
    /// </summary>
    public class PBViewAllianceInstanceDropSerializer
    {
        public static void Write(PBViewAllianceInstanceDrop instance, ProtoWriter writer)
        {
            // Rejects derived types with InvalidOperationException; only the exact class is
            // serialized.
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceInstanceDrop))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // Each member is written only when its Specified flag is set, independent of its
            // value.
            if (instance.allianceIdSpecified)
            {
                Int64 val = instance.allianceId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // allianceId is written as a plain varint, so a negative value takes the full 10
                // bytes while small positives take one or two.
                ProtoWriter.WriteInt64(val, writer);
            }
        
            if (instance.rewardGidSpecified)
            {
                Int32 val = instance.rewardGid;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.rewardCountSpecified)
            {
                Int32 val = instance.rewardCount;
                // Example: rewardCount 300 becomes header 0x18 followed by the varint bytes 0xAC
                // 0x02.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceInstanceDrop Read(PBViewAllianceInstanceDrop instance, ProtoReader reader)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader returns 0; if a field repeats, the last occurrence
            // overwrites the earlier one.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDrop(), reader);
                        Int64 allianceId = reader.ReadInt64();
                        instance.allianceId = allianceId;
                        instance.allianceIdSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDrop(), reader);
                        Int32 rewardGid = reader.ReadInt32();
                        instance.rewardGid = rewardGid;
                        instance.rewardGidSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDrop(), reader);
                        Int32 rewardCount = reader.ReadInt32();
                        instance.rewardCount = rewardCount;
                        instance.rewardCountSpecified = true;
                        break;
                    // Unknown fields are stored as extension data so Write can append them again.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDrop(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Ensures an object is returned even when no fields were read.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDrop(), reader);
            return instance;
        }
    }
}
