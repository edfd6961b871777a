// Serializer for view.PBViewAllianceInstancePersonRank

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceInstancePersonRank, covering nine scalar or
    /// string members plus a nested playback message in field 8; the nested message is delegated to
    /// PBViewMailTransferContentStorageContentSerializer inside a sub-item on both the write and
    /// read sides.
    /// </summary>
    public class PBViewAllianceInstancePersonRankSerializer
    {
        public static void Write(PBViewAllianceInstancePersonRank instance, ProtoWriter writer)
        {
            // Only the exact class is written; a derived type throws InvalidOperationException.
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceInstancePersonRank))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // Scalars and strings are controlled by their Specified flags; only playback is
            // written based on nullness alone.
            if (instance.rankSpecified)
            {
                Int32 val = instance.rank;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.userIdSpecified)
            {
                Int64 val = instance.userId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            if (instance.iconSpecified)
            {
                Int32 val = instance.icon;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.levelSpecified)
            {
                Int32 val = instance.level;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // Strings need both the flag and a non-null value; a flagged null nickname produces no
            // bytes.
            if (instance.nicknameSpecified)
            {
                String val = instance.nickname;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            if (instance.allianceNameSpecified)
            {
                String val = instance.allianceName;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            if (instance.dpsSpecified)
            {
                Int32 val = instance.dps;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // playback has no Specified flag, so any non-null reference is serialized and null
            // omits field 8 entirely.
            if (instance.playback != null)
            {
                // The header uses the length-delimited wire type, (8 << 3) | 2 = 0x42, because the
                // nested message is written with a length prefix.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested write so the writer can fill
                // in the nested message's length; the token from this call must be the one passed
                // to EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(instance.playback, writer);
                // The nested serializer writes playback's own fields, numbered independently of
                // this message's fields.
                PBViewMailTransferContentStorageContentSerializer.Write(instance.playback, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        
            if (instance.instanceIdSpecified)
            {
                Int32 val = instance.instanceId;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            if (instance.serialNumSpecified)
            {
                Int32 val = instance.serialNum;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                // Field 10 with the varint wire type gives header (10 << 3) | 0 = 0x50.
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // Unknown fields collected on Read are written last.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceInstancePersonRank Read(PBViewAllianceInstancePersonRank instance, ProtoReader reader)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader returns 0, at the end of this message or of the
            // enclosing sub-item when nested.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Each case creates the object only if the caller passed null, then overwrites
                    // just that one member, merging into existing data.
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 rank = reader.ReadInt32();
                        instance.rank = rank;
                        instance.rankSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int64 userId = reader.ReadInt64();
                        instance.userId = userId;
                        instance.userIdSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 icon = reader.ReadInt32();
                        instance.icon = icon;
                        instance.iconSpecified = true;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 level = reader.ReadInt32();
                        instance.level = level;
                        instance.levelSpecified = true;
                        break;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        string nickname = reader.ReadString();
                        if (nickname != null)
                        {
                            instance.nickname = nickname;
                        }
                        // The flag is set whether or not the string was assigned.
                        instance.nicknameSpecified = true;
                        break;
                    case 6:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        string allianceName = reader.ReadString();
                        if (allianceName != null)
                        {
                            instance.allianceName = allianceName;
                        }
                        instance.allianceNameSpecified = true;
                        break;
                    case 7:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 dps = reader.ReadInt32();
                        instance.dps = dps;
                        instance.dpsSpecified = true;
                        break;
                    case 8:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        // The existing playback, possibly null, is handed to the nested Read so
                        // repeated or partial field 8 data merges into one object.
                        view.PBViewMailTransferContent.StorageContent playback = instance.playback;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // span; EndSubItem then checks the span was consumed and restores the
                        // outer limit.
                        SubItemToken playbackSubItemToken = ProtoReader.StartSubItem(reader);
                        var playbackresult = PBViewMailTransferContentStorageContentSerializer.Read(playback, reader);
                        ProtoReader.EndSubItem(playbackSubItemToken, reader);
                        // The nested Read returns the object it filled or created, which replaces
                        // the member only when non-null.
                        view.PBViewMailTransferContent.StorageContent playbacktemp = playbackresult;
                        if (playbacktemp != null)
                        {
                            instance.playback = playbacktemp;
                        }
                        // No Specified flag exists for playback; its presence is shown only by a
                        // non-null reference.
                        break;
                    case 9:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 instanceId = reader.ReadInt32();
                        instance.instanceId = instanceId;
                        instance.instanceIdSpecified = true;
                        break;
                    case 10:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        Int32 serialNum = reader.ReadInt32();
                        instance.serialNum = serialNum;
                        instance.serialNumSpecified = true;
                        break;
                    // Unrecognised fields are kept as extension data for a later Write.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload still yields a registered new object rather than null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceInstancePersonRank(), reader);
            return instance;
        }
    }
}
