/*
 * Converts PBViewUserBossWar objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with field numbers 1 to 9 fixed in code. Write emits each scalar
 * only when its matching Specified flag is set, writes each element of the two int lists under its
 * own header, and then re-emits any unknown fields the object carries. Read loops over field
 * headers and creates the object lazily when the first one arrives. It sets each scalar together
 * with its Specified flag, accepts both packed and unpacked encodings for the lists, and keeps
 * unrecognised fields as extension data. The field numbers and wire types in the two methods must
 * agree with each other and with whatever produces or consumes these bytes.
 */
namespace view {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public class PBViewUserBossWarSerializer {
        
        /// <summary>
        /// Serializes a into writer b in ascending field-number order; a must be non-null because
        /// GetType is called on it first. For example, dps = 150 with dpsSpecified true becomes the
        /// bytes 0x08 (field 1, varint) followed by 0x96 0x01.
        /// </summary>
        public static void Write(PBViewUserBossWar a, ProtoBuf.ProtoWriter b) {
            // Only the exact type is accepted, and an instance of a derived class throws here,
            // because the fields written below are only those of PBViewUserBossWar itself.
            if ((a.GetType() != typeof(view.PBViewUserBossWar))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            }
            // The Specified flag decides presence, not the value. A dps of 0 is still written when
            // the flag is set, and a non-zero dps is skipped when it is not.
            if (a.dpsSpecified) {
                int dps = a.dps;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(dps, b);
            }
            if (a.scoreSpecified) {
                int score = a.score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(score, b);
            }
            if (a.rankSpecified) {
                int rank = a.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(rank, b);
            }
            if (a.getRewardStatusSpecified) {
                int getRewardStatus = a.getRewardStatus;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(getRewardStatus, b);
            }
            // Lists are written unpacked, with one field-5 header per element, so [3, 7] becomes
            // 0x28 0x03 0x28 0x07. A null or an empty list writes nothing, so after a round trip
            // the two cannot be told apart.
            System.Collections.Generic.List<int> killedBoss = a.killedBoss;
            if ((killedBoss != null)) {
                System.Collections.Generic.List<int>.Enumerator var_killedBoss = killedBoss.GetEnumerator();
                for (
                ; var_killedBoss.MoveNext(); 
                ) {
                    int k = var_killedBoss.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(k, b);
                }
            }
            if (a.gotRankRewardSpecified) {
                bool gotRankReward = a.gotRankReward;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(gotRankReward, b);
            }
            // Uses the same unpacked layout as killedBoss under field 7, with header byte 0x38 per
            // element, and element order is kept on the wire.
            System.Collections.Generic.List<int> lastBeatBoss = a.lastBeatBoss;
            if ((lastBeatBoss != null)) {
                System.Collections.Generic.List<int>.Enumerator var_lastBeatBoss = lastBeatBoss.GetEnumerator();
                for (
                ; var_lastBeatBoss.MoveNext(); 
                ) {
                    int j = var_lastBeatBoss.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(j, b);
                }
            }
            // Both time fields are 64-bit varints, so values beyond the int range survive, and
            // Read must use ReadInt64 for fields 8 and 9 to match.
            if (a.lastDeadTimeSpecified) {
                long lastDeadTime = a.lastDeadTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(lastDeadTime, b);
            }
            if (a.lastDeadCDTimeSpecified) {
                long lastDeadCDTime = a.lastDeadCDTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(lastDeadCDTime, b);
            }
            // Re-emits, after all known fields, any fields that Read stored as extension data
            // because it had no case for them. A message passed through this code therefore keeps
            // fields it does not know.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Deserializes from b into a, or into a new instance when a is null, and returns it.
        /// Fields may arrive in any order, and a scalar field seen twice keeps its last value.
        /// </summary>
        public static view.PBViewUserBossWar Read(view.PBViewUserBossWar a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop.
            for (
            ; ((fieldNumber = b.ReadFieldHeader()) > 0); 
            ) {
                if ((fieldNumber == 1)) {
                    // The object is only created once a field is actually seen. NoteObject
                    // registers it with the reader before any value is read into it.
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar, b);
                        a = var_PBViewUserBossWar;
                    }
                    int dps = b.ReadInt32();
                    a.dps = dps;
                    // Setting the flag records presence, so a dps of 0 read from the wire is
                    // written again by Write. An absent field leaves the flag as it was.
                    a.dpsSpecified = true;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar2 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar2, b);
                        a = var_PBViewUserBossWar2;
                    }
                    int score = b.ReadInt32();
                    a.score = score;
                    a.scoreSpecified = true;
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar3 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar3, b);
                        a = var_PBViewUserBossWar3;
                    }
                    int rank = b.ReadInt32();
                    a.rank = rank;
                    a.rankSpecified = true;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar4 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar4, b);
                        a = var_PBViewUserBossWar4;
                    }
                    int getRewardStatus = b.ReadInt32();
                    a.getRewardStatus = getRewardStatus;
                    a.getRewardStatusSpecified = true;
                    continue;
                }
                // Field 5 may come either unpacked, as one varint per header, or packed, as one
                // length-delimited block, so both forms are handled.
                if ((fieldNumber == 5)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar5 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar5, b);
                        a = var_PBViewUserBossWar5;
                    }
                    // Decoded values are appended, so an existing list that already holds entries
                    // is added to rather than replaced.
                    System.Collections.Generic.List<int> var_killedBoss = a.killedBoss;
                    if ((var_killedBoss == null)) {
                        var_killedBoss = new System.Collections.Generic.List<int>();
                    }
                    // A non-String wire type means the unpacked form. The value for the header
                    // just read is taken first, then TryReadFieldHeader consumes further headers
                    // only while they carry the same field number, so 0x28 0x03 0x28 0x07 yields 3
                    // and 7 in a single pass.
                    if ((b.WireType != ProtoBuf.WireType.String)) {
                        int num;
                        num = b.FieldNumber;
                        do {
                            var_killedBoss.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num));
                    }
                    else {
                        // In the packed form, StartSubItem enters the length-prefixed block and
                        // HasSubValue reports whether bytes remain in it. EndSubItem must follow
                        // to return the reader to the outer message, and 0x2A 0x02 0x03 0x07 also
                        // yields 3 and 7.
                        ProtoBuf.SubItemToken subToken1;
                        subToken1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        for (
                        ; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b); 
                        ) {
                            var_killedBoss.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subToken1, b);
                    }
                    continue;
                }
                if ((fieldNumber == 6)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar6 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar6, b);
                        a = var_PBViewUserBossWar6;
                    }
                    bool gotRankReward = b.ReadBoolean();
                    a.gotRankReward = gotRankReward;
                    a.gotRankRewardSpecified = true;
                    continue;
                }
                // Field 7 gets the same packed-or-unpacked handling as field 5.
                if ((fieldNumber == 7)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar7 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar7, b);
                        a = var_PBViewUserBossWar7;
                    }
                    System.Collections.Generic.List<int> var_lastBeatBoss = a.lastBeatBoss;
                    if ((var_lastBeatBoss == null)) {
                        var_lastBeatBoss = new System.Collections.Generic.List<int>();
                    }
                    if ((b.WireType != ProtoBuf.WireType.String)) {
                        int num2;
                        num2 = b.FieldNumber;
                        do {
                            var_lastBeatBoss.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num2));
                    }
                    else {
                        ProtoBuf.SubItemToken subToken2;
                        subToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        for (
                        ; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b); 
                        ) {
                            var_lastBeatBoss.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subToken2, b);
                    }
                    continue;
                }
                if ((fieldNumber == 8)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar8 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar8, b);
                        a = var_PBViewUserBossWar8;
                    }
                    long lastDeadTime = b.ReadInt64();
                    a.lastDeadTime = lastDeadTime;
                    a.lastDeadTimeSpecified = true;
                    continue;
                }
                if ((fieldNumber == 9)) {
                    if ((a == null)) {
                        view.PBViewUserBossWar var_PBViewUserBossWar9 = new view.PBViewUserBossWar();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar9, b);
                        a = var_PBViewUserBossWar9;
                    }
                    long lastDeadCDTime = b.ReadInt64();
                    a.lastDeadCDTime = lastDeadCDTime;
                    a.lastDeadCDTimeSpecified = true;
                    continue;
                }
                // Any other field number is stored raw on a through AppendExtensionData, so Write
                // can emit it again.
                if ((a == null)) {
                    view.PBViewUserBossWar var_PBViewUserBossWar10 = new view.PBViewUserBossWar();
                    ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar10, b);
                    a = var_PBViewUserBossWar10;
                }
                b.AppendExtensionData(a);
            }
            // Reached with a still null only when the message had no fields at all. An empty
            // instance is returned, so the result is never null.
            if ((a == null)) {
                view.PBViewUserBossWar var_PBViewUserBossWar11 = new view.PBViewUserBossWar();
                ProtoBuf.ProtoReader.NoteObject(var_PBViewUserBossWar11, b);
                a = var_PBViewUserBossWar11;
            }
            return a;
        }
    }
}
