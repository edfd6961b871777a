/*
 * Encodes and decodes seven protocol-buffer message types for view data through the protobuf-net
 * ProtoWriter and ProtoReader, with one static serializer class per type that holds a Write and a
 * Read method. Write emits fields in ascending field-number order: a scalar only when its
 * Specified flag is set, a repeated field as one entry per element, and finally any unknown-field
 * data kept on the object. Read loops over field headers until the reader reports the end of the
 * current message, creates the target object when it first needs it, sets each value together with
 * its flag, and passes unknown numbers to extension data. Nested messages are written and read
 * inside a pair of sub-item tokens, and the work is handed to the child type's serializer.
 */
namespace view {
    /// <summary>
    /// Pairs Write and Read for PBViewUserTask, whose field 3 is a repeated nested message handled
    /// by PBViewUserTaskFinishDataSerializer.
    /// </summary>
    public class PBViewUserTaskSerializer {
        /// <summary>
        /// Appends the fields of a to the writer's current message. The caller opens any enclosing
        /// sub-item, as the finishDatas loop below does for the child type. a must not be null,
        /// because the type check calls GetType on it.
        /// </summary>
        public static void Write(PBViewUserTask a, ProtoBuf.ProtoWriter b) {
            // Compares the runtime type exactly, so an instance of a class derived from
            // PBViewUserTask is rejected with an InvalidOperationException naming that class
            // instead of being written with only the base fields.
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserTask))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            // Presence depends only on the Specified flag, not on the value. A userId of 0 with
            // the flag set is still written, and a nonzero value with the flag clear is dropped.
            // With userId 42 the bytes are tag 8 (field 1 shifted left three bits, wire type 0)
            // followed by 42.
            if (a.userIdSpecified) {
                long __fieldValue = a.userId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            if (a.taskGidSpecified) {
                int __fieldValue = a.taskGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            // A null list and an empty list both write nothing for field 3, so a reader sees no
            // entries in either case.
            if (a.finishDatas == null) {
            } else {
                System.Collections.Generic.List<PBViewUserTaskFinishData> __values = a.finishDatas;
                for (int __index = 0; (__index < __values.Count); __index++) {
                    PBViewUserTaskFinishData __item = __values[__index];
                    // Each element gets its own field-3 header with the length-delimited wire
                    // type, which is tag byte 26 ((3 << 3) | 2). Elements are never packed
                    // together.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    // StartSubItem reserves the child's length prefix and EndSubItem fills it in
                    // after the child's bytes are written, so the pair must enclose exactly the
                    // child's Write.
                    ProtoBuf.SubItemToken __token_finishDatas = ProtoBuf.ProtoWriter.StartSubItem(__item, b);
                    PBViewUserTaskFinishDataSerializer.Write(__item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(__token_finishDatas, b);
                }
            }
            if (a.statusSpecified) {
                int __fieldValue = a.status;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            // taskId is int64 while taskGid in field 2 is int32. Each uses the matching write call
            // so that the ReadInt64 and ReadInt32 cases in Read decode it.
            if (a.taskIdSpecified) {
                long __fieldValue = a.taskId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            if (a.completeTimeSpecified) {
                int __fieldValue = a.completeTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            // Runs after all known fields, so unknown-field data kept from an earlier Read is
            // emitted again at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges fields from the reader's current message into a, or into a new PBViewUserTask
        /// when a is null, and returns the instance that received them. Fields may arrive in any
        /// order, and a later value for the same scalar number overwrites an earlier one.
        /// </summary>
        public static PBViewUserTask Read(PBViewUserTask a, ProtoBuf.ProtoReader b) {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop. Positive results are field numbers that select a case.
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            // Creates the instance lazily on the first field. NoteObject registers
                            // it with the reader right after construction, before any of its
                            // values are read.
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            long value = b.ReadInt64();
                            a.userId = value;
                            // Setting the flag is what makes a later Write emit this field again,
                            // so a value read here survives a round trip even when it is 0.
                            a.userIdSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.taskGid = value;
                            a.taskGidSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Field-3 entries are appended to the existing list when a already has
                            // one, so reading into such an object adds to its finishDatas rather
                            // than replacing them.
                            System.Collections.Generic.List<PBViewUserTaskFinishData> __list_finishDatas = a.finishDatas;
                            if (((__list_finishDatas == null))) {
                                __list_finishDatas = new System.Collections.Generic.List<PBViewUserTaskFinishData>();
                            }
                            // Keeps the field number for the do-while below. TryReadFieldHeader
                            // consumes the next header only if it carries this same number, so
                            // back-to-back field-3 entries are read in one pass. A field-3 entry
                            // that comes after some other field returns through the switch and
                            // enters this case again.
                            int __num4 = b.FieldNumber;
                            do {
                                System.Collections.Generic.List<PBViewUserTaskFinishData> __field = __list_finishDatas;
                                // Each entry is a length-delimited child message. StartSubItem
                                // bounds the reader to that child's bytes so the child's own
                                // header loop stops at its end, and EndSubItem moves the reader
                                // back to the outer message.
                                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Passing null makes the child serializer create a fresh
                                // PBViewUserTaskFinishData for every entry, so no two entries
                                // share an instance.
                                PBViewUserTaskFinishData value = PBViewUserTaskFinishDataSerializer.Read(null, b);
                                ProtoBuf.ProtoReader.EndSubItem(__token, b);
                                __field.Add(value);
                            }
                            while (b.TryReadFieldHeader(__num4));
                            continue;
                        }
                    case 4:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.status = value;
                            a.statusSpecified = true;
                            continue;
                        }
                    case 5:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            long value = b.ReadInt64();
                            a.taskId = value;
                            a.taskIdSpecified = true;
                            continue;
                        }
                    case 6:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.completeTime = value;
                            a.completeTimeSpecified = true;
                            continue;
                        }
                    // Any field number without a case is copied as raw data into the extension
                    // store of a, which lets Write reproduce it later. The object has to exist
                    // first because the data is attached to it.
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTask();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // Reached when the message had no fields at all, so the method never returns null: an
            // empty message still yields a default-constructed object.
            if (((object)(a) == null)) {
                a = new PBViewUserTask();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Handles the nested finish-data message, which has four optional int32 fields.
    /// PBViewUserTaskSerializer calls it inside a sub-item for each finishDatas entry.
    /// </summary>
    public class PBViewUserTaskFinishDataSerializer {
        /// <summary>
        /// Writes fields 1 to 4 as varints, each only when its flag is set, and then appends kept
        /// unknown data. With conditionType 3 and finishCount 10 as the only flagged fields, the
        /// output is 8, 3, 32, 10.
        /// </summary>
        public static void Write(PBViewUserTaskFinishData a, ProtoBuf.ProtoWriter b) {
            // Uses the same exact-type guard as the parent, so a subclass instance throws instead
            // of being written.
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserTaskFinishData))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            if (a.conditionTypeSpecified) {
                int __fieldValue = a.conditionType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.condition1Specified) {
                int __fieldValue = a.condition1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.condition2Specified) {
                int __fieldValue = a.condition2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.finishCountSpecified) {
                int __fieldValue = a.finishCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// The parent calls this with null, so it normally builds a new instance. Its loop ends at
        /// the boundary set by the parent's StartSubItem.
        /// </summary>
        public static PBViewUserTaskFinishData Read(PBViewUserTaskFinishData a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTaskFinishData();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.conditionType = value;
                            // Each scalar case stores the value and raises its flag together, so a
                            // field read here is always written again by Write.
                            a.conditionTypeSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTaskFinishData();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.condition1 = value;
                            a.condition1Specified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTaskFinishData();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.condition2 = value;
                            a.condition2Specified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTaskFinishData();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.finishCount = value;
                            a.finishCountSpecified = true;
                            continue;
                        }
                    // Unknown numbers are kept on the object as extension data instead of being
                    // discarded.
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTaskFinishData();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // An entry whose sub-item had zero bytes still becomes a list element, as a default
            // instance.
            if (((object)(a) == null)) {
                a = new PBViewUserTaskFinishData();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Serializer for PBViewUserTavern, a flat message in which field 1 is int64 and fields 2 to 7
    /// are int32, with no nested or repeated fields.
    /// </summary>
    public class PBViewUserTavernSerializer {
        /// <summary>
        /// Emits up to seven varint fields in number order, followed by kept unknown data. An
        /// instance with no flags set writes only the extension data it carries.
        /// </summary>
        public static void Write(PBViewUserTavern a, ProtoBuf.ProtoWriter b) {
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserTavern))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            if (a.userIdSpecified) {
                long __fieldValue = a.userId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            if (a.lotteryCustomCountSpecified) {
                int __fieldValue = a.lotteryCustomCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.lotteryElitCountSpecified) {
                int __fieldValue = a.lotteryElitCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            // Both reward-time fields go through WriteInt32, so the value written is whatever int
            // the object holds, with no conversion here.
            if (a.nextGetRewardCustomTimeSpecified) {
                int __fieldValue = a.nextGetRewardCustomTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.nextGetRewardElitTimeSpecified) {
                int __fieldValue = a.nextGetRewardElitTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.dailyCustomCountSpecified) {
                int __fieldValue = a.dailyCustomCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.dailyElitCountSpecified) {
                int __fieldValue = a.dailyElitCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads into a, or into a new PBViewUserTavern when a is null. A field absent from the
        /// input leaves its value and flag as they already were on a.
        /// </summary>
        public static PBViewUserTavern Read(PBViewUserTavern a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // ReadInt64 decodes the varint that WriteInt64 produced in Write, so
                            // field 1 round-trips at full 64-bit width.
                            long value = b.ReadInt64();
                            a.userId = value;
                            a.userIdSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.lotteryCustomCount = value;
                            a.lotteryCustomCountSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.lotteryElitCount = value;
                            a.lotteryElitCountSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.nextGetRewardCustomTime = value;
                            a.nextGetRewardCustomTimeSpecified = true;
                            continue;
                        }
                    case 5:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.nextGetRewardElitTime = value;
                            a.nextGetRewardElitTimeSpecified = true;
                            continue;
                        }
                    case 6:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.dailyCustomCount = value;
                            a.dailyCustomCountSpecified = true;
                            continue;
                        }
                    case 7:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.dailyElitCount = value;
                            a.dailyElitCountSpecified = true;
                            continue;
                        }
                    // Unknown field numbers are stored as extension data so that Write can emit
                    // them again.
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTavern();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // Guarantees a non-null result when the input carried no fields.
            if (((object)(a) == null)) {
                a = new PBViewUserTavern();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Serializer for PBViewUserTech: an int64 key in field 1 and a repeated nested PBViewTechLevel
    /// message in field 2. Each element is handed to PBViewUserTechPBViewTechLevelSerializer.
    /// </summary>
    public class PBViewUserTechSerializer {
        public static void Write(PBViewUserTech a, ProtoBuf.ProtoWriter b) {
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserTech))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            if (a.keySpecified) {
                long __fieldValue = a.key;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            // A null or empty techLevel list writes nothing for field 2.
            if (a.techLevel == null) {
            } else {
                System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel> __values = a.techLevel;
                for (int __index = 0; (__index < __values.Count); __index++) {
                    PBViewUserTech.PBViewTechLevel __item = __values[__index];
                    // Tag byte 18 ((2 << 3) | 2) precedes every element, and each element gets its
                    // own length prefix through the sub-item token.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken __token_techLevel = ProtoBuf.ProtoWriter.StartSubItem(__item, b);
                    PBViewUserTechPBViewTechLevelSerializer.Write(__item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(__token_techLevel, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges into a or a new PBViewUserTech and returns it. The key overwrites any earlier
        /// value, while techLevel entries accumulate.
        /// </summary>
        public static PBViewUserTech Read(PBViewUserTech a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            long value = b.ReadInt64();
                            a.key = value;
                            a.keySpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Appends to the existing techLevel list when a already has one,
                            // rather than starting over.
                            System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel> __list_techLevel = a.techLevel;
                            if (((__list_techLevel == null))) {
                                __list_techLevel = new System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel>();
                            }
                            // Back-to-back field-2 entries are consumed in this inner loop. A
                            // field-2 entry that comes after another field returns through the
                            // switch and enters this case again.
                            int __num3 = b.FieldNumber;
                            do {
                                System.Collections.Generic.List<PBViewUserTech.PBViewTechLevel> __field = __list_techLevel;
                                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Each element is read into a fresh PBViewTechLevel, bounded by
                                // its own sub-item.
                                PBViewUserTech.PBViewTechLevel value = PBViewUserTechPBViewTechLevelSerializer.Read(null, b);
                                ProtoBuf.ProtoReader.EndSubItem(__token, b);
                                __field.Add(value);
                            }
                            while (b.TryReadFieldHeader(__num3));
                            continue;
                        }
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // An empty message still returns a new, non-null PBViewUserTech.
            if (((object)(a) == null)) {
                a = new PBViewUserTech();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Serializer for the nested type PBViewUserTech.PBViewTechLevel, which has two optional int32
    /// fields, type and level.
    /// </summary>
    public class PBViewUserTechPBViewTechLevelSerializer {
        public static void Write(view.PBViewUserTech.PBViewTechLevel a, ProtoBuf.ProtoWriter b) {
            // The exact-type guard compares against the nested type, so a derived class throws.
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserTech.PBViewTechLevel))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            // With type 2 and level 5 both flagged, the element body is 8, 2, 16, 5, and the
            // parent's sub-item writes the length 4 in front of it.
            if (a.typeSpecified) {
                int __fieldValue = a.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            if (a.levelSpecified) {
                int __fieldValue = a.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// The parent calls this with null for each element, and the loop ends at that element's
        /// sub-item boundary.
        /// </summary>
        public static view.PBViewUserTech.PBViewTechLevel Read(view.PBViewUserTech.PBViewTechLevel a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech.PBViewTechLevel();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.type = value;
                            a.typeSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech.PBViewTechLevel();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.level = value;
                            a.levelSpecified = true;
                            continue;
                        }
                    // Unknown fields inside an element are kept on that element as extension data.
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserTech.PBViewTechLevel();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // An empty element still produces a default instance rather than null.
            if (((object)(a) == null)) {
                a = new PBViewUserTech.PBViewTechLevel();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Serializer for PBViewUserVip: int64 uid and chargeCount, int32 vipLevel, and a repeated
    /// int32 buyRewardLevel in field 4 that Read accepts in packed and unpacked form.
    /// </summary>
    public class PBViewUserVipSerializer {
        public static void Write(PBViewUserVip a, ProtoBuf.ProtoWriter b) {
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewUserVip))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            if (a.uidSpecified) {
                long __fieldValue = a.uid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            // chargeCount is written with WriteInt64, matching ReadInt64 in case 2 of Read.
            if (a.chargeCountSpecified) {
                long __fieldValue = a.chargeCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, b);
            }
            if (a.vipLevelSpecified) {
                int __fieldValue = a.vipLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            // A null or empty buyRewardLevel list writes nothing.
            if (a.buyRewardLevel == null) {
            } else {
                System.Collections.Generic.List<int> __values = a.buyRewardLevel;
                for (int __index = 0; (__index < __values.Count); __index++) {
                    int __item = __values[__index];
                    // Writes one varint header per element, which is the unpacked form. For [1, 2]
                    // the bytes are 32, 1, 32, 2.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(__item, b);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges into a or a new PBViewUserVip. Scalars overwrite earlier values and
        /// buyRewardLevel entries accumulate.
        /// </summary>
        public static PBViewUserVip Read(PBViewUserVip a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserVip();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            long value = b.ReadInt64();
                            a.uid = value;
                            a.uidSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserVip();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            long value = b.ReadInt64();
                            a.chargeCount = value;
                            a.chargeCountSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserVip();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.vipLevel = value;
                            a.vipLevelSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserVip();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Appends to any existing buyRewardLevel list rather than replacing
                            // it.
                            System.Collections.Generic.List<int> __list_buyRewardLevel = a.buyRewardLevel;
                            if (((__list_buyRewardLevel == null))) {
                                __list_buyRewardLevel = new System.Collections.Generic.List<int>();
                            }
                            // The wire type tells the two encodings apart. A varint header means
                            // one value per header, while a length-delimited header for field 4
                            // means a packed block of varints. The packed form of [1, 2] is 34, 2,
                            // 1, 2.
                            if ((b.WireType != ProtoBuf.WireType.String)) {
                                // Unpacked path: keeps reading while the next header is again
                                // field 4, so a run of separate entries is read in one pass.
                                int __num3 = b.FieldNumber;
                                do {
                                    __list_buyRewardLevel.Add(b.ReadInt32());
                                }
                                while (b.TryReadFieldHeader(__num3));
                            }
                            else {
                                // Packed path: the sub-item token limits reading to the length
                                // given by the block's prefix.
                                ProtoBuf.SubItemToken __token_buyRewardLevel_1 = ProtoBuf.ProtoReader.StartSubItem(b);
                                for (;;) {
                                    // HasSubValue reports whether another varint remains inside
                                    // the block. The loop stops at the block's end, so an empty
                                    // block adds nothing.
                                    if ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b) == false)) {
                                        break;
                                    }
                                    __list_buyRewardLevel.Add(b.ReadInt32());
                                }
                                // Closing the token moves the reader past the block so the outer
                                // header loop resumes at the next field.
                                ProtoBuf.ProtoReader.EndSubItem(__token_buyRewardLevel_1, b);
                            }
                            continue;
                        }
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewUserVip();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // Returns a default instance when the message had no fields.
            if (((object)(a) == null)) {
                a = new PBViewUserVip();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
    
    /// <summary>
    /// Serializer for PBViewZone: three optional strings named id, version and name, a repeated
    /// string channelList, and an int32 zoneId.
    /// </summary>
    public class PBViewZoneSerializer {
        public static void Write(PBViewZone a, ProtoBuf.ProtoWriter b) {
            if (((object)((object)a).GetType()) != ((object)typeof(PBViewZone))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)a).GetType().FullName);
            }
            // A string field needs both its flag and a non-null value. A set flag with a null
            // string writes nothing, so Read does not set that flag on the copy.
            if (a.idSpecified) {
                string __fieldValue = a.id;
                if (((__fieldValue == null))) {
                } else {
                    // Strings use the length-delimited wire type, and WriteString writes the
                    // length followed by the UTF-8 bytes. For id "ab" the bytes are 10, 2, 97, 98.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(__fieldValue, b);
                }
            }
            if (a.versionSpecified) {
                string __fieldValue = a.version;
                if (((__fieldValue == null))) {
                } else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(__fieldValue, b);
                }
            }
            if (a.nameSpecified) {
                string __fieldValue = a.name;
                if (((__fieldValue == null))) {
                } else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(__fieldValue, b);
                }
            }
            // A null or empty channelList writes nothing. Otherwise each element gets its own
            // field-4 header, tag 34.
            if (a.channelList == null) {
            } else {
                System.Collections.Generic.List<string> __values = a.channelList;
                for (int __index = 0; (__index < __values.Count); __index++) {
                    string __item = __values[__index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(__item, b);
                }
            }
            // zoneId is the only varint field in this message and is written last, as field 5 with
            // tag 40.
            if (a.zoneIdSpecified) {
                int __fieldValue = a.zoneId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Merges into a or a new PBViewZone. Strings and zoneId overwrite earlier values, and
        /// channelList entries accumulate.
        /// </summary>
        public static PBViewZone Read(PBViewZone a, ProtoBuf.ProtoReader b) {
            int num;
            while (((num = b.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            string value = b.ReadString();
                            // Only a non-null result replaces id, but the flag is set either way,
                            // so a value already on a can remain with the flag raised.
                            if (((value != null))) {
                                a.id = value;
                            }
                            a.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            string value = b.ReadString();
                            if (((value != null))) {
                                a.version = value;
                            }
                            a.versionSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            string value = b.ReadString();
                            if (((value != null))) {
                                a.name = value;
                            }
                            a.nameSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            System.Collections.Generic.List<string> __list_channelList = a.channelList;
                            if (((__list_channelList == null))) {
                                __list_channelList = new System.Collections.Generic.List<string>();
                            }
                            // Reads consecutive field-4 strings in one pass and appends them to
                            // any existing channelList. Each ReadString consumes one
                            // length-prefixed value.
                            int __num3 = b.FieldNumber;
                            do {
                                __list_channelList.Add(b.ReadString());
                            }
                            while (b.TryReadFieldHeader(__num3));
                            continue;
                        }
                    case 5:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            int value = b.ReadInt32();
                            a.zoneId = value;
                            a.zoneIdSpecified = true;
                            continue;
                        }
                    // Unknown numbers are kept as extension data so that Write can emit them
                    // again.
                    default:
                        {
                            if (((object)(a) == null)) {
                                a = new PBViewZone();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.AppendExtensionData(a);
                            continue;
                        }
                }
            }
            // Ensures a non-null result even for an empty message.
            if (((object)(a) == null)) {
                a = new PBViewZone();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
}
