// Serializer for view.PBViewAllianceInstanceDropDistr

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceInstanceDropDistr, mapping userName, gid,
    /// distTime and distributer to fields 1 to 4; Write and Read must keep the same field number
    /// and wire type for each member, or bytes written by one are misread by the other.
    /// </summary>
    public class PBViewAllianceInstanceDropDistrSerializer
    {
        public static void Write(PBViewAllianceInstanceDropDistr instance, ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance throws
            // InvalidOperationException instead of being written as its base; a null instance
            // fails here with NullReferenceException before anything is written.
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceInstanceDropDistr))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // A member is emitted only when its Specified flag is set, so an unflagged member is
            // omitted even if it holds a value.
            if (instance.userNameSpecified)
            {
                String val = instance.userName;
                // A flagged but null string writes nothing at all, not even the field header.
                if (val != null)
                {
                    // Field 1 with the length-delimited wire type gives the header byte (1 << 3) |
                    // 2 = 0x0A, followed by the UTF-8 length and bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            if (instance.gidSpecified)
            {
                Int32 val = instance.gid;
                // Because the flag decides, gid = 0 with gidSpecified set is still sent as header
                // 0x10 and the single varint byte 0x00.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.distTimeSpecified)
            {
                Int32 val = instance.distTime;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.distributerSpecified)
            {
                String val = instance.distributer;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            // Re-emits unknown fields that Read stored through AppendExtensionData, after the
            // known fields, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceInstanceDropDistr Read(PBViewAllianceInstanceDropDistr instance, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends
            // the loop; fields may arrive in any order.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created on the first field only when the caller passed
                        // null; a non-null instance is filled in place, so fields absent from the
                        // stream keep their old values.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
                        string userName = reader.ReadString();
                        if (userName != null)
                        {
                            instance.userName = userName;
                        }
                        // The flag is set even when the read string is not assigned, so a later
                        // Write emits the field only if the stored value is non-null.
                        instance.userNameSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
                        Int32 gid = reader.ReadInt32();
                        instance.gid = gid;
                        instance.gidSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
                        Int32 distTime = reader.ReadInt32();
                        instance.distTime = distTime;
                        instance.distTimeSpecified = true;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
                        string distributer = reader.ReadString();
                        if (distributer != null)
                        {
                            instance.distributer = distributer;
                        }
                        instance.distributerSpecified = true;
                        break;
                    // Unrecognised field numbers are kept as extension data on the instance rather
                    // than dropped.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still yields a new, registered object, so Read never returns null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceInstanceDropDistr(), reader);
            return instance;
        }
    }
}
