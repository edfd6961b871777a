/*
 * Converts PBViewUserDailyTask objects to and from the protobuf wire format with protobuf-net. The
 * layout is an int64 in field 1, int32 values in fields 2 to 4 and a bool in field 5, with no
 * repeated fields. Write emits each field only when its Specified flag is set and then appends the
 * unknown fields that Read kept. Read creates the object when it first needs it, sets each value
 * together with its flag, and never returns null.
 */
namespace view {
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public class PBViewUserDailyTaskSerializer {
        
        /// <summary>
        /// For example, userId = 5 with userIdSpecified becomes 0x08 0x05. A negative int32 such as
        /// status = -1 is sign-extended to a ten-byte varint.
        /// </summary>
        public static void Write(PBViewUserDailyTask a, ProtoBuf.ProtoWriter b) {
            // Derived instances are rejected, because only these five fields are written.
            if ((a.GetType() != typeof(view.PBViewUserDailyTask))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            }
            // The Specified flag alone decides whether a field is emitted, regardless of whether
            // its value is 0.
            if (a.userIdSpecified) {
                long userId = a.userId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(userId, b);
            }
            if (a.taskGidSpecified) {
                int taskGid = a.taskGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(taskGid, b);
            }
            if (a.finishCountSpecified) {
                int finishCount = a.finishCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(finishCount, b);
            }
            if (a.statusSpecified) {
                int status = a.status;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(status, b);
            }
            // The bool goes out as a varint of 0 or 1, so isNew = true gives 0x28 0x01.
            if (a.isNewSpecified) {
                bool isNew = a.isNew;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(isNew, b);
            }
            // Unknown fields captured by Read are written after the five known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fields may arrive in any order, and a field that repeats keeps its last value. Input
        /// with no fields still produces an instance.
        /// </summary>
        public static view.PBViewUserDailyTask Read(view.PBViewUserDailyTask a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            for (
            ; ((fieldNumber = b.ReadFieldHeader()) > 0); 
            ) {
                if ((fieldNumber == 1)) {
                    // The instance is created and registered with the reader only once a field is
                    // present.
                    if ((a == null)) {
                        view.PBViewUserDailyTask var_PBViewUserDailyTask = new view.PBViewUserDailyTask();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask, b);
                        a = var_PBViewUserDailyTask;
                    }
                    // Field 1 must be read as 64-bit to match WriteInt64 on the write side.
                    long userId = b.ReadInt64();
                    a.userId = userId;
                    a.userIdSpecified = true;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((a == null)) {
                        view.PBViewUserDailyTask var_PBViewUserDailyTask2 = new view.PBViewUserDailyTask();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask2, b);
                        a = var_PBViewUserDailyTask2;
                    }
                    int taskGid = b.ReadInt32();
                    a.taskGid = taskGid;
                    a.taskGidSpecified = true;
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((a == null)) {
                        view.PBViewUserDailyTask var_PBViewUserDailyTask3 = new view.PBViewUserDailyTask();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask3, b);
                        a = var_PBViewUserDailyTask3;
                    }
                    int finishCount = b.ReadInt32();
                    a.finishCount = finishCount;
                    a.finishCountSpecified = true;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((a == null)) {
                        view.PBViewUserDailyTask var_PBViewUserDailyTask4 = new view.PBViewUserDailyTask();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask4, b);
                        a = var_PBViewUserDailyTask4;
                    }
                    int status = b.ReadInt32();
                    a.status = status;
                    a.statusSpecified = true;
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((a == null)) {
                        view.PBViewUserDailyTask var_PBViewUserDailyTask5 = new view.PBViewUserDailyTask();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask5, b);
                        a = var_PBViewUserDailyTask5;
                    }
                    bool isNew = b.ReadBoolean();
                    a.isNew = isNew;
                    // Setting the flag keeps presence, so an isNew of false read from the wire is
                    // still written back.
                    a.isNewSpecified = true;
                    continue;
                }
                // Unrecognised field numbers are stored on a, so Write re-emits them.
                if ((a == null)) {
                    view.PBViewUserDailyTask var_PBViewUserDailyTask6 = new view.PBViewUserDailyTask();
                    ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask6, b);
                    a = var_PBViewUserDailyTask6;
                }
                b.AppendExtensionData(a);
            }
            // Covers an empty message, for which the loop never created a.
            if ((a == null)) {
                view.PBViewUserDailyTask var_PBViewUserDailyTask7 = new view.PBViewUserDailyTask();
                ProtoBuf.ProtoReader.NoteObject(var_PBViewUserDailyTask7, b);
                a = var_PBViewUserDailyTask7;
            }
            return a;
        }
    }
}
