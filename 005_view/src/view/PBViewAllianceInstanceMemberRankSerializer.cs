// Serializer for view.PBViewAllianceInstanceMemberRank

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceInstanceMemberRank, mapping userId and dps
    /// to varint fields 1 and 2.
    /// </summary>
    public class PBViewAllianceInstanceMemberRankSerializer
    {
        public static void Write(PBViewAllianceInstanceMemberRank instance, ProtoWriter writer)
        {
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceInstanceMemberRank))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // Fields are emitted only when their Specified flag is set, so a zero value can still
            // be sent explicitly.
            if (instance.userIdSpecified)
            {
                Int64 val = instance.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            if (instance.dpsSpecified)
            {
                Int32 val = instance.dps;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // dps is an Int32 varint; a negative value is sign-extended and occupies 10 bytes
                // on the wire.
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // Appends any unknown fields captured during Read after the known ones.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceInstanceMemberRank Read(PBViewAllianceInstanceMemberRank instance, ProtoReader reader)
        {
            int fieldNumber;
            // Reads headers until 0 marks the end of the message; fields are accepted in any
            // order.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceMemberRank(), reader);
                        Int64 userId = reader.ReadInt64();
                        // Setting the flag alongside the value makes a later Write emit this field
                        // again.
                        instance.userId = userId;
                        instance.userIdSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceMemberRank(), reader);
                        Int32 dps = reader.ReadInt32();
                        instance.dps = dps;
                        instance.dpsSpecified = true;
                        break;
                    // Any field number other than 1 or 2 is preserved as extension data instead of
                    // being skipped.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstanceMemberRank(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message produces a fresh object, so callers never get null back.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceInstanceMemberRank(), reader);
            return instance;
        }
    }
}
