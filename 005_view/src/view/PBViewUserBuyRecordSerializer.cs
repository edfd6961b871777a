/*
 * Converts PBViewUserBuyRecord objects to and from the protobuf wire format with protobuf-net,
 * using four int32 varint fields numbered 1 to 4. Write emits a field only when its Specified flag
 * is set and then appends stored unknown fields. Read sets each value together with its flag,
 * builds the object on demand, and keeps unknown fields so that a later Write can restore them.
 */
namespace view {
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBViewUserBuyRecordSerializer {
        
        /// <summary>
        /// Fields are written in order 1 to 4. For example, gid = 1 with gidSpecified becomes 0x08
        /// 0x01, and totalCount = 300 becomes 0x20 0xAC 0x02.
        /// </summary>
        public static void Write(PBViewUserBuyRecord a, ProtoBuf.ProtoWriter b) {
            // Derived types are refused, because only this type's four fields are written below.
            if ((a.GetType() != typeof(view.PBViewUserBuyRecord))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            }
            if (a.gidSpecified) {
                int gid = a.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(gid, b);
            }
            if (a.levelSpecified) {
                int level = a.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(level, b);
            }
            // A dailyCount of 0 is written when its flag is set, while an unset flag omits the
            // field whatever its value.
            if (a.dailyCountSpecified) {
                int dailyCount = a.dailyCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(dailyCount, b);
            }
            if (a.totalCountSpecified) {
                int totalCount = a.totalCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(totalCount, b);
            }
            // Unknown fields kept by Read go out after the four known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Returns a, or a fresh instance when a is null, so the result is non-null even for empty
        /// input. A field number seen twice keeps its last value.
        /// </summary>
        public static view.PBViewUserBuyRecord Read(view.PBViewUserBuyRecord a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            for (
            ; ((fieldNumber = b.ReadFieldHeader()) > 0); 
            ) {
                if ((fieldNumber == 1)) {
                    // NoteObject registers the new object with the reader as soon as it is
                    // created, before values are read into it.
                    if ((a == null)) {
                        view.PBViewUserBuyRecord var_PBViewUserBuyRecord = new view.PBViewUserBuyRecord();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord, b);
                        a = var_PBViewUserBuyRecord;
                    }
                    int gid = b.ReadInt32();
                    a.gid = gid;
                    // The flag is set even when the value read is 0, so presence survives a round
                    // trip.
                    a.gidSpecified = true;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((a == null)) {
                        view.PBViewUserBuyRecord var_PBViewUserBuyRecord2 = new view.PBViewUserBuyRecord();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord2, b);
                        a = var_PBViewUserBuyRecord2;
                    }
                    int level = b.ReadInt32();
                    a.level = level;
                    a.levelSpecified = true;
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((a == null)) {
                        view.PBViewUserBuyRecord var_PBViewUserBuyRecord3 = new view.PBViewUserBuyRecord();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord3, b);
                        a = var_PBViewUserBuyRecord3;
                    }
                    int dailyCount = b.ReadInt32();
                    a.dailyCount = dailyCount;
                    a.dailyCountSpecified = true;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((a == null)) {
                        view.PBViewUserBuyRecord var_PBViewUserBuyRecord4 = new view.PBViewUserBuyRecord();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord4, b);
                        a = var_PBViewUserBuyRecord4;
                    }
                    int totalCount = b.ReadInt32();
                    a.totalCount = totalCount;
                    a.totalCountSpecified = true;
                    continue;
                }
                // Field numbers other than 1 to 4 are kept as extension data on a rather than
                // dropped.
                if ((a == null)) {
                    view.PBViewUserBuyRecord var_PBViewUserBuyRecord5 = new view.PBViewUserBuyRecord();
                    ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord5, b);
                    a = var_PBViewUserBuyRecord5;
                }
                b.AppendExtensionData(a);
            }
            // Only reached with a null when the input held no fields.
            if ((a == null)) {
                view.PBViewUserBuyRecord var_PBViewUserBuyRecord6 = new view.PBViewUserBuyRecord();
                ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBuyRecord6, b);
                a = var_PBViewUserBuyRecord6;
            }
            return a;
        }
    }
}
