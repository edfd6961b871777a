/*
 * Converts five view data classes to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each serializer class pairs a static Write with a static
 * Read. Write emits each field whose Specified flag is set, and every element of each list, in
 * ascending field-number order, then appends any retained unknown fields. Read loops over field
 * headers until the reader reports the end of the message, filling the object it was given or
 * creating one on the first field and registering it with the reader. Field numbers with no case
 * are kept as extension data, so a later Write puts them back on the wire. The raid serializer
 * passes each reward entry to PBViewRewardSerializer inside a sub-item, so nested messages share
 * the same writer and reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace view {
    /// <summary>
    /// Encodes three optional int32 values as varint fields 1, 2 and 3, each guarded by its own
    /// Specified flag.
    /// </summary>
    public class PBViewUserNewerTaskSerializer {
        /// <summary>
        /// obj must be non-null, because obj.GetType() is evaluated first and a null argument
        /// throws NullReferenceException. The exact-type comparison rejects an instance of any
        /// derived class with InvalidOperationException instead of writing it as its base type.
        /// </summary>
        public static void Write(PBViewUserNewerTask obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PBViewUserNewerTask)) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
            }
            // A field whose Specified flag is false is left out entirely. A value of 0 with its
            // flag set is still written, while an unset field costs no bytes on the wire.
            if (obj.gidSpecified) {
                global::System.Int32 val = obj.gid;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteInt32 under a Variant header uses plain varint encoding, so 150 takes two
                // bytes, while a negative value such as -1 is sign-extended and takes ten.
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.countSpecified) {
                global::System.Int32 val = obj.count;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.statusSpecified) {
                global::System.Int32 val = obj.status;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields that Read's default branch stored on the object are appended after
            // the known ones, so a message that is read and written back keeps fields this class
            // has no case for.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With a non-null obj, fields found in the stream overwrite its values and set their
        /// flags, while fields absent from the stream keep whatever the object already held,
        /// including flags that were already true. With a null obj, an instance is created lazily
        /// when the first field arrives.
        /// </summary>
        public static PBViewUserNewerTask Read(PBViewUserNewerTask obj, ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop. A field number that appears twice simply overwrites the earlier
            // value, so the last occurrence wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        // NoteObject registers the new instance with the reader before any value
                        // is assigned. Every case repeats this creation, so whichever field
                        // arrives first produces the object.
                        if (null == obj) {
                            PBViewUserNewerTask newObj = new PBViewUserNewerTask();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.gid = reader.ReadInt32();
                        obj.gidSpecified = true;
                        continue;
                    case 2:
                        if (null == obj) {
                            PBViewUserNewerTask newObj = new PBViewUserNewerTask();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.count = reader.ReadInt32();
                        obj.countSpecified = true;
                        continue;
                    case 3:
                        if (null == obj) {
                            PBViewUserNewerTask newObj = new PBViewUserNewerTask();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.status = reader.ReadInt32();
                        obj.statusSpecified = true;
                        continue;
                    // Any field number other than 1 to 3 is stored on the object as extension data
                    // instead of being dropped, and it comes back out through AppendExtensionData
                    // in Write.
                    default:
                        if (null == obj) {
                            PBViewUserNewerTask newObj = new PBViewUserNewerTask();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // This branch runs only when the stream held no fields at all, so an empty message
            // still yields a new registered instance rather than null.
            if (null == obj) {
                PBViewUserNewerTask newObj = new PBViewUserNewerTask();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
    /// <summary>
    /// Follows the same optional-int32 pattern as the task serializer for fields 1 to 3, with the
    /// same exact-type check and extension-data round trip.
    /// </summary>
    public class PBViewUserOpenServerAttrSerializer {
        public static void Write(PBViewUserOpenServerAttr obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PBViewUserOpenServerAttr)) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
            }
            // Each of the three values is written only when its flag is set. The fields are
            // written in the order 1, 2, 3, but Read accepts them in any order.
            if (obj.newerTaskActiveLeftTimeSpecified) {
                global::System.Int32 val = obj.newerTaskActiveLeftTime;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.newerTaskGotRewardLeftTimeSpecified) {
                global::System.Int32 val = obj.newerTaskGotRewardLeftTime;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.openDaySpecified) {
                global::System.Int32 val = obj.openDay;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges into a supplied instance or builds a new one. After the loop, each property stays
        /// as it was unless its field number appeared in the stream.
        /// </summary>
        public static PBViewUserOpenServerAttr Read(PBViewUserOpenServerAttr obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if (null == obj) {
                            PBViewUserOpenServerAttr newObj = new PBViewUserOpenServerAttr();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.newerTaskActiveLeftTime = reader.ReadInt32();
                        obj.newerTaskActiveLeftTimeSpecified = true;
                        continue;
                    case 2:
                        if (null == obj) {
                            PBViewUserOpenServerAttr newObj = new PBViewUserOpenServerAttr();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.newerTaskGotRewardLeftTime = reader.ReadInt32();
                        obj.newerTaskGotRewardLeftTimeSpecified = true;
                        continue;
                    case 3:
                        if (null == obj) {
                            PBViewUserOpenServerAttr newObj = new PBViewUserOpenServerAttr();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.openDay = reader.ReadInt32();
                        obj.openDaySpecified = true;
                        continue;
                    default:
                        if (null == obj) {
                            PBViewUserOpenServerAttr newObj = new PBViewUserOpenServerAttr();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Unlisted field numbers, such as a field 4 sent by a newer peer, are kept
                        // on the object through AppendExtensionData and re-emitted by Write.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A zero-length message never enters the switch, so the instance is created here to
            // ensure Read does not return null.
            if (null == obj) {
                PBViewUserOpenServerAttr newObj = new PBViewUserOpenServerAttr();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
    /// <summary>
    /// Handles a ten-field message that mixes a 64-bit integer, int32 scalars, a boolean, a
    /// repeated int32 list (field 3) and a repeated nested reward message (field 8).
    /// </summary>
    public class PBViewUserRaidPalaceSerializer {
        public static void Write(PBViewUserRaidPalace obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PBViewUserRaidPalace)) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
            }
            // userId is the only 64-bit value in this message and goes out through WriteInt64,
            // matching the ReadInt64 in Read.
            if (obj.userIdSpecified) {
                global::System.Int64 val = obj.userId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            if (obj.instanceIdSpecified) {
                global::System.Int32 val = obj.instanceId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // A null list and an empty list both write nothing. A non-empty list is written
            // unpacked, with a separate field-3 header before every element, so a list of three
            // values produces three header-value pairs.
            if (null != obj.armyData) {
                global::System.Collections.Generic.List<global::System.Int32> list = obj.armyData;
                foreach (global::System.Int32 val in list) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            if (obj.playbackVersionSpecified) {
                global::System.Int32 val = obj.playbackVersion;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.constrainTimeSpecified) {
                global::System.Int32 val = obj.constrainTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.waveCountSpecified) {
                global::System.Int32 val = obj.waveCount;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.difficultySpecified) {
                global::System.Int32 val = obj.difficulty;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Each reward becomes its own length-delimited field 8. StartSubItem opens the nested
            // message, PBViewRewardSerializer.Write emits its body, and EndSubItem with the
            // matching token closes it and fixes its length, so the Start and End calls must stay
            // paired in this order.
            if (null != obj.rewards) {
                global::System.Collections.Generic.List<global::view.PBViewReward> list = obj.rewards;
                foreach (global::view.PBViewReward val in list) {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    global::view.PBViewRewardSerializer.Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The boolean is sent as a varint of 0 or 1 under field 9 whenever its flag is set, so
            // false is still transmitted when flagged.
            if (obj.isFightingSpecified) {
                global::System.Boolean val = obj.isFighting;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            if (obj.scoreSpecified) {
                global::System.Int32 val = obj.score;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Extension data goes after field 10, so unknown fields always trail the declared ones
            // in this writer's output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ten declared fields in any order. The two repeated fields consume every
        /// consecutive entry with their own number in a single case visit before returning to the
        /// outer loop.
        /// </summary>
        public static PBViewUserRaidPalace Read(PBViewUserRaidPalace obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 1 is decoded with ReadInt64, the counterpart of WriteInt64 in
                        // Write.
                        obj.userId = reader.ReadInt64();
                        obj.userIdSpecified = true;
                        continue;
                    case 2:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.instanceId = reader.ReadInt32();
                        obj.instanceIdSpecified = true;
                        continue;
                    case 3:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        {
                            // Values are appended to the list taken from obj.armyData, so entries
                            // already in that list stay ahead of the newly read ones.
                            global::System.Collections.Generic.List<global::System.Int32> list = obj.armyData;
                            if (null == list) list = new List<global::System.Int32>();
                            // A String wire type on field 3 means a packed block: StartSubItem
                            // bounds the read to the block's length, and HasSubValue stays true
                            // until every varint in it is consumed, so a block holding 5, 7 and 9
                            // adds three values.
                            if (WireType.String == reader.WireType) {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            } else {
                                // Unpacked form. _origFieldNumber holds 3, so TryReadFieldHeader
                                // only consumes a following header with that same number. For
                                // entries 3:5, 3:7, 4:1, this loop adds 5 and 7, and field 4 goes
                                // back to the outer switch.
                                int _origFieldNumber = reader.FieldNumber;
                                do {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(_origFieldNumber));
                            }
                        }
                        continue;
                    case 4:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.playbackVersion = reader.ReadInt32();
                        obj.playbackVersionSpecified = true;
                        continue;
                    case 5:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.constrainTime = reader.ReadInt32();
                        obj.constrainTimeSpecified = true;
                        continue;
                    case 6:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.waveCount = reader.ReadInt32();
                        obj.waveCountSpecified = true;
                        continue;
                    case 7:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.difficulty = reader.ReadInt32();
                        obj.difficultySpecified = true;
                        continue;
                    case 8:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        {
                            // Each reward is read as a fresh object by passing null to
                            // PBViewRewardSerializer.Read. StartSubItem and EndSubItem bound the
                            // nested read to that entry's length, and consecutive field-8 entries
                            // are all taken in this one pass.
                            global::System.Collections.Generic.List<global::view.PBViewReward> list = obj.rewards;
                            if (null == list) list = new List<global::view.PBViewReward>();
                            int _origFieldNumber = reader.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::view.PBViewReward val = global::view.PBViewRewardSerializer.Read(null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(val);
                            } while (reader.TryReadFieldHeader(_origFieldNumber));
                        }
                        continue;
                    case 9:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // ReadBoolean decodes the 0 or 1 varint that WriteBoolean produced, and
                        // the flag is set whichever value arrives.
                        obj.isFighting = reader.ReadBoolean();
                        obj.isFightingSpecified = true;
                        continue;
                    case 10:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.score = reader.ReadInt32();
                        obj.scoreSpecified = true;
                        continue;
                    // Field numbers outside 1 to 10 are kept as extension data on the object.
                    default:
                        if (null == obj) {
                            PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields still produces a registered, empty instance here.
            if (null == obj) {
                PBViewUserRaidPalace newObj = new PBViewUserRaidPalace();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
    /// <summary>
    /// Serializes a message whose field numbers skip 5, using numbers 1 to 4, 6 and 7. Fields 2 and
    /// 3 are repeated int32 lists, and field 7 is a 64-bit value.
    /// </summary>
    public class PBViewUserMysteryItemSerializer {
        public static void Write(PBViewUserMysteryItem obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PBViewUserMysteryItem)) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
            }
            if (obj.leftMysteryRefreshTimeSpecified) {
                global::System.Int32 val = obj.leftMysteryRefreshTime;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Both lists are written unpacked, one header per element, under fields 2 and 3
            // respectively. A null or empty list contributes nothing.
            if (null != obj.mysteryShopItem) {
                global::System.Collections.Generic.List<global::System.Int32> list = obj.mysteryShopItem;
                foreach (global::System.Int32 val in list) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            if (null != obj.mysteryBuyItem) {
                global::System.Collections.Generic.List<global::System.Int32> list = obj.mysteryBuyItem;
                foreach (global::System.Int32 val in list) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            }
            if (obj.dailyMojoRefreshCountSpecified) {
                global::System.Int32 val = obj.dailyMojoRefreshCount;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // isHighlight is written under field 6, directly after field 4, because no property
            // uses field 5.
            if (obj.isHighlightSpecified) {
                global::System.Boolean val = obj.isHighlight;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
            // nextRefreshTime is written with WriteInt64, matching the ReadInt64 in case 7 of
            // Read.
            if (obj.nextRefreshTimeSpecified) {
                global::System.Int64 val = obj.nextRefreshTime;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the six declared fields and collects both int32 lists in either packed or
        /// unpacked form. As in the other readers, a supplied instance is updated in place rather
        /// than reset.
        /// </summary>
        public static PBViewUserMysteryItem Read(PBViewUserMysteryItem obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.leftMysteryRefreshTime = reader.ReadInt32();
                        obj.leftMysteryRefreshTimeSpecified = true;
                        continue;
                    case 2:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        {
                            // The same packed-or-unpacked handling as the raid army list applies
                            // here. A String wire type reads a length-bounded block of varints,
                            // and otherwise consecutive field-2 entries are read one after
                            // another.
                            global::System.Collections.Generic.List<global::System.Int32> list = obj.mysteryShopItem;
                            if (null == list) list = new List<global::System.Int32>();
                            if (WireType.String == reader.WireType) {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            } else {
                                int _origFieldNumber = reader.FieldNumber;
                                do {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(_origFieldNumber));
                            }
                        }
                        continue;
                    case 3:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        {
                            // Field 3 gets identical treatment to field 2, but it reads into
                            // mysteryBuyItem and matches only field-3 headers in its unpacked
                            // loop.
                            global::System.Collections.Generic.List<global::System.Int32> list = obj.mysteryBuyItem;
                            if (null == list) list = new List<global::System.Int32>();
                            if (WireType.String == reader.WireType) {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            } else {
                                int _origFieldNumber = reader.FieldNumber;
                                do {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(_origFieldNumber));
                            }
                        }
                        continue;
                    case 4:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.dailyMojoRefreshCount = reader.ReadInt32();
                        obj.dailyMojoRefreshCountSpecified = true;
                        continue;
                    case 6:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.isHighlight = reader.ReadBoolean();
                        obj.isHighlightSpecified = true;
                        continue;
                    case 7:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.nextRefreshTime = reader.ReadInt64();
                        obj.nextRefreshTimeSpecified = true;
                        continue;
                    // Field 5 has no case here, so, like any other unlisted number, it goes into
                    // extension data and is written back by AppendExtensionData rather than
                    // filling a property.
                    default:
                        if (null == obj) {
                            PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Covers the empty-message case, returning a new instance instead of null.
            if (null == obj) {
                PBViewUserMysteryItem newObj = new PBViewUserMysteryItem();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
    /// <summary>
    /// Serializes four optional strings as fields 1, 3, 4 and 5 and five optional int32 values as
    /// fields 6 to 10. No field 2 is declared.
    /// </summary>
    public class PBViewUserMobileBundleSerializer {
        public static void Write(PBViewUserMobileBundle obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PBViewUserMobileBundle)) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
            }
            // A string is written only when its flag is set and the value is non-null, so a
            // flagged null is skipped, while a flagged empty string is written as a zero-length
            // field.
            if (obj.phoneSpecified && null != obj.phone) {
                global::System.String val = obj.phone;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            if (obj.trueNameSpecified && null != obj.trueName) {
                global::System.String val = obj.trueName;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            if (obj.qqSpecified && null != obj.qq) {
                global::System.String val = obj.qq;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            if (obj.emailSpecified && null != obj.email) {
                global::System.String val = obj.email;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            // The five int32 values use the same flag-only guard as the other serializers, with no
            // null check because they are value types.
            if (obj.phoneStatusSpecified) {
                global::System.Int32 val = obj.phoneStatus;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.nameStatusSpecified) {
                global::System.Int32 val = obj.nameStatus;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.qqStatusSpecified) {
                global::System.Int32 val = obj.qqStatus;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.emaileStatusSpecified) {
                global::System.Int32 val = obj.emaileStatus;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.leftTimeSpecified) {
                global::System.Int32 val = obj.leftTime;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads string and int32 fields in any order into a supplied or newly created instance. A
        /// field-2 entry on the wire is not treated as a property and ends up in extension data.
        /// </summary>
        public static PBViewUserMobileBundle Read(PBViewUserMobileBundle obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // ReadString decodes a length-delimited UTF-8 value, and the flag is set
                        // even when the decoded string is empty.
                        obj.phone = reader.ReadString();
                        obj.phoneSpecified = true;
                        continue;
                    case 3:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.trueName = reader.ReadString();
                        obj.trueNameSpecified = true;
                        continue;
                    case 4:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.qq = reader.ReadString();
                        obj.qqSpecified = true;
                        continue;
                    case 5:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.email = reader.ReadString();
                        obj.emailSpecified = true;
                        continue;
                    case 6:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.phoneStatus = reader.ReadInt32();
                        obj.phoneStatusSpecified = true;
                        continue;
                    case 7:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.nameStatus = reader.ReadInt32();
                        obj.nameStatusSpecified = true;
                        continue;
                    case 8:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.qqStatus = reader.ReadInt32();
                        obj.qqStatusSpecified = true;
                        continue;
                    case 9:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.emaileStatus = reader.ReadInt32();
                        obj.emaileStatusSpecified = true;
                        continue;
                    case 10:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        obj.leftTime = reader.ReadInt32();
                        obj.leftTimeSpecified = true;
                        continue;
                    // Field 2 and any number above 10 fall through to here and are retained as
                    // extension data for Write to re-emit.
                    default:
                        if (null == obj) {
                            PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // When the stream is empty, a new instance is still created and registered so callers
            // always receive an object.
            if (null == obj) {
                PBViewUserMobileBundle newObj = new PBViewUserMobileBundle();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
    }
}
