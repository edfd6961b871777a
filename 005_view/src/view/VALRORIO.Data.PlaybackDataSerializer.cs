/*
 * Converts PBViewMailTransferContent.Pair values to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each present field as a header plus
 * value in ascending field-number order. Nested messages go to their own types' serializers inside
 * length-prefixed sub-items, and the nested Pair list recurses back into Write. Read loops over
 * incoming headers in whatever order they arrive, creates the target the first time any field is
 * seen, and merges values into it. Unknown field numbers are passed to the instance's extension
 * data on read and appended again at the end of Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.ServiceModel;
namespace view
{
    /// <summary>
    /// Holds only two static methods and no state. Write and Read must agree on every field number
    /// and wire type, or bytes written by one will be misread by the other.
    /// </summary>
    public class PBViewMailTransferContentPairSerializer
    {
        /// <summary>
        /// instance must be non-null, because the first step calls GetType on it. Fields go out as
        /// numbers 1 to 12 and then 15. Numbers 13 and 14 have no case in Read, so Read's default
        /// branch handles them as extension data.
        /// </summary>
        public static void Write(global::view.PBViewMailTransferContent.Pair instance, ProtoWriter dest)
        {
            // Only the exact Pair type is accepted. A derived type is rejected with
            // InvalidOperationException before any bytes are emitted for this object.
            if (object.ReferenceEquals(instance.GetType(),typeof(global::view.PBViewMailTransferContent.Pair))) { } else { throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName); }
            // key has no Specified flag, so it is written every time, including when it is zero.
            // Example: key 300 goes out as tag byte 0x08 ((1 << 3) | 0 for varint) followed by the
            // varint bytes 0xAC 0x02.
            int tmp245 = instance.key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp245, dest);
            // Each optional scalar is written only when its Specified flag is set. An unset field
            // is therefore absent from the stream rather than sent as its default value.
            if (instance.valueIntSpecified)
            {
                int tmp248 = instance.valueInt;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp248, dest);
            } // if (instance.valueIntSpecified)
            if (instance.valueLongSpecified)
            {
                long tmp250 = instance.valueLong;
                // valueLong is a plain int64 varint, so a negative value always costs ten bytes on
                // the wire.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp250, dest);
            } // if (instance.valueLongSpecified)
            if (instance.valueDoubleSpecified)
            {
                double tmp252 = instance.valueDouble;
                // Doubles use the 8-byte Fixed64 encoding, and the float below uses the 4-byte
                // Fixed32 encoding. The wire type in the header must match the value written, or a
                // reader will mis-size it.
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(tmp252, dest);
            } // if (instance.valueDoubleSpecified)
            if (instance.valueFloatSpecified)
            {
                float tmp254 = instance.valueFloat;
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp254, dest);
            } // if (instance.valueFloatSpecified)
            // A field-6 entry needs both the flag and a non-null string. If the flag is set but
            // valueString is null, no field is produced, so a reader sees the field as unset.
            if (instance.valueStringSpecified)
            {
                string tmp256 = instance.valueString;
                if (tmp256 != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(tmp256, dest);
                } // if (tmp256 != null)
            } // if (instance.valueStringSpecified)
            {
                // Repeated ints are written unpacked, with one header per element. For [1, 2] the
                // bytes are 0x38 0x01 0x38 0x02, since (7 << 3) | 0 = 56 = 0x38. A null or empty
                // list writes nothing.
                List<int> list = instance.valueIntArray;
                if (list != null)
                {
                    List<int> tmp259 = list;
                    foreach (var item in tmp259)
                    {
                        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(item, dest);
                    } // foreach (var item in tmp259)
                } // if (list != null)
            }
            {
                // summary is optional and only its presence is checked; the nested serializer
                // decides what goes inside the sub-item.
                PBBattleSummaryMessage tmp261 = instance.summary;
                if (tmp261 != null)
                {
                    // Nested messages use the length-delimited wire type. StartSubItem and
                    // EndSubItem bracket the nested Write so that its bytes are framed by a length
                    // prefix, and each token must be ended in the same order it was started.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token262 = ProtoWriter.StartSubItem(tmp261, dest);
                    // PBBattleSummaryMessage
                    PBBattleSummaryMessageSerializer.Write(tmp261, dest);
                    ProtoWriter.EndSubItem(token262, dest);
                } // if (tmp261 != null)
            }
            {
                VALRORIO.Data.PlaybackData tmp263 = instance.playback;
                if (tmp263 != null)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token264 = ProtoWriter.StartSubItem(tmp263, dest);
                    // VALRORIO.Data.PlaybackData
                    VALRORIO.Data.PlaybackDataSerializer.Write(tmp263, dest);
                    ProtoWriter.EndSubItem(token264, dest);
                } // if (tmp263 != null)
            }
            {
                // Each reward becomes its own field-10 sub-item, and list order is kept on the
                // wire.
                List<PBViewReward> list = instance.reward;
                if (list != null)
                {
                    List<PBViewReward> tmp267 = list;
                    foreach (var item in tmp267)
                    {
                        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                        SubItemToken token268 = ProtoWriter.StartSubItem(item, dest);
                        // PBViewReward
                        PBViewRewardSerializer.Write(item, dest);
                        ProtoWriter.EndSubItem(token268, dest);
                    } // foreach (var item in tmp267)
                } // if (list != null)
            }
            {
                // userSimpleView follows the same optional sub-item pattern as summary and
                // playback, as field 11.
                PBViewUserSimple tmp269 = instance.userSimpleView;
                if (tmp269 != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    SubItemToken token270 = ProtoWriter.StartSubItem(tmp269, dest);
                    // PBViewUserSimple
                    PBViewUserSimpleSerializer.Write(tmp269, dest);
                    ProtoWriter.EndSubItem(token270, dest);
                } // if (tmp269 != null)
            }
            {
                List<string> list = instance.valueStringArray;
                if (list != null)
                {
                    List<string> tmp273 = list;
                    foreach (var item in tmp273)
                    {
                        // Each string is a separate field-12 entry whose UTF-8 bytes are
                        // length-prefixed.
                        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                        ProtoWriter.WriteString(item, dest);
                    } // foreach (var item in tmp273)
                } // if (list != null)
            }
            {
                // Pairs can nest. Each element of valuePair is written by a recursive call to this
                // same Write and framed as a field-15 sub-item, with header byte (15 << 3) | 2 =
                // 122 = 0x7A.
                List<global::view.PBViewMailTransferContent.Pair> list = instance.valuePair;
                if (list != null)
                {
                    List<global::view.PBViewMailTransferContent.Pair> tmp276 = list;
                    foreach (var item in tmp276)
                    {
                        ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                        SubItemToken token277 = ProtoWriter.StartSubItem(item, dest);
                        // PBViewMailTransferContent.Pair
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token277, dest);
                    } // foreach (var item in tmp276)
                } // if (list != null)
            }
            // Appends any extension data the instance holds after the known fields, so fields that
            // Read handed to extension data are written back out.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// instance may be null or an existing Pair to merge into. It is returned, possibly
        /// replaced by a new Pair, and is never null on return. The loop ends when ReadFieldHeader
        /// returns 0, at the end of the message or the enclosing sub-item.
        /// </summary>
        public static global::view.PBViewMailTransferContent.Pair Read(global::view.PBViewMailTransferContent.Pair instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Every case first creates the Pair if none exists yet, so the field has
                    // somewhere to land. NoteObject then registers that object with the reader
                    // before its value is read.
                    case 1:
                        {
                            // key
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            int tmp284 = source.ReadInt32();
                            // key
                            instance.key = tmp284;
                        } break;
                    case 2:
                        {
                            // valueInt
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            int tmp287 = source.ReadInt32();
                            // valueInt
                            instance.valueInt = tmp287;
                            // Setting the flag marks the value as received, which makes a later
                            // Write emit it. A later field-2 entry in the same stream overwrites
                            // the earlier value.
                            instance.valueIntSpecified = true;
                        } break;
                    case 3:
                        {
                            // valueLong
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            long tmp289 = source.ReadInt64();
                            // valueLong
                            instance.valueLong = tmp289;
                            instance.valueLongSpecified = true;
                        } break;
                    case 4:
                        {
                            // valueDouble
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            double tmp291 = source.ReadDouble();
                            // valueDouble
                            instance.valueDouble = tmp291;
                            instance.valueDoubleSpecified = true;
                        } break;
                    case 5:
                        {
                            // valueFloat
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            float tmp293 = source.ReadSingle();
                            // valueFloat
                            instance.valueFloat = tmp293;
                            instance.valueFloatSpecified = true;
                        } break;
                    case 6:
                        {
                            // valueString
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            string tmp295 = source.ReadString();
                            if (tmp295 != null) {
                                instance.valueString = tmp295;
                            } // if (tmp295 != null)
                            // The flag is set even when ReadString yields null and the old value
                            // is kept. Specified therefore means a field-6 header was seen, not
                            // that valueString is non-null.
                            instance.valueStringSpecified = true;
                        } break;
                    case 7:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            List<int> tmp297 = instance.valueIntArray;
                            if (tmp297 == null)
                            {
                                tmp297 = new List<int>();
                            } // if (tmp297 == null)
                            // Repeated ints may arrive unpacked, as one varint per header, or
                            // packed, as one length-delimited block. The wire type of the current
                            // header decides which branch runs, so both forms are accepted even
                            // though Write only produces the unpacked form.
                            if (source.WireType != WireType.String)
                            {
                                // The field number is remembered so the do-while can keep
                                // consuming directly following headers with the same number.
                                // TryReadFieldHeader advances only when the next header matches,
                                // leaving any other header for the outer loop.
                                int tmp299 = source.FieldNumber;
                                do
                                {
                                    int tmp298 = source.ReadInt32();
                                    tmp297.Add(tmp298);
                                } while (source.TryReadFieldHeader(tmp299));
                            } // if (source.WireType != WireType.String)
                            else
                            {
                                // Packed example: for bytes 0x3A 0x02 0x01 0x02 the header says
                                // field 7 with length 2. HasSubValue keeps yielding varints until
                                // those 2 bytes are used, which adds 1 and then 2.
                                SubItemToken tmp301 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    int tmp300 = source.ReadInt32();
                                    tmp297.Add(tmp300);
                                } // while (ProtoReader.HasSubValue(WireType.Variant, source))
                                ProtoReader.EndSubItem(tmp301, source);
                            } // else
                        }
                        break;
                    case 8:
                        {
                            // summary
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            global::view.PBBattleSummaryMessage oldVal302 = instance.summary;
                            SubItemToken tmp303 = ProtoReader.StartSubItem(source);
                            // oldVal302
                            global::view.PBBattleSummaryMessage tmp306 = PBBattleSummaryMessageSerializer.Read(instance.summary, source);
                            ProtoReader.EndSubItem(tmp303, source);
                            // summary
                            global::view.PBBattleSummaryMessage tmp307 = tmp306;
                            if (tmp307 != null) {
                                instance.summary = tmp307;
                            } // if (tmp307 != null)
                        } break;
                    case 9:
                        {
                            // playback
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            VALRORIO.Data.PlaybackData oldVal308 = instance.playback;
                            SubItemToken tmp309 = ProtoReader.StartSubItem(source);
                            // oldVal308
                            VALRORIO.Data.PlaybackData tmp312 = VALRORIO.Data.PlaybackDataSerializer.Read(instance.playback, source);
                            ProtoReader.EndSubItem(tmp309, source);
                            // playback
                            VALRORIO.Data.PlaybackData tmp313 = tmp312;
                            if (tmp313 != null) {
                                instance.playback = tmp313;
                            } // if (tmp313 != null)
                        } break;
                    case 10:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            List<PBViewReward> tmp314 = instance.reward;
                            if (tmp314 == null)
                            {
                                tmp314 = new List<PBViewReward>();
                            } // if (tmp314 == null)
                            {
                                int tmp316 = source.FieldNumber;
                                do
                                {
                                    SubItemToken tmp319 = ProtoReader.StartSubItem(source);
                                    // item
                                    PBViewReward tmp320 = PBViewRewardSerializer.Read(null, source);
                                    ProtoReader.EndSubItem(tmp319, source);
                                    tmp314.Add(tmp320);
                                } while (source.TryReadFieldHeader(tmp316));
                            }
                        }
                        break;
                    case 11:
                        {
                            // userSimpleView
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            PBViewUserSimple oldVal322 = instance.userSimpleView;
                            SubItemToken tmp323 = ProtoReader.StartSubItem(source);
                            // oldVal322
                            PBViewUserSimple tmp326 = PBViewUserSimpleSerializer.Read(instance.userSimpleView, source);
                            ProtoReader.EndSubItem(tmp323, source);
                            // userSimpleView
                            PBViewUserSimple tmp327 = tmp326;
                            if (tmp327 != null) {
                                instance.userSimpleView = tmp327;
                            } // if (tmp327 != null)
                        } break;
                    case 12:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            List<string> tmp328 = instance.valueStringArray;
                            if (tmp328 == null)
                            {
                                tmp328 = new List<string>();
                            } // if (tmp328 == null)
                            {
                                int tmp330 = source.FieldNumber;
                                do
                                {
                                    // Each field-12 header carries exactly one string, and
                                    // consecutive headers with that number are consumed in this
                                    // inner loop.
                                    string tmp329 = source.ReadString();
                                    tmp328.Add(tmp329);
                                } while (source.TryReadFieldHeader(tmp330));
                            }
                        }
                        break;
                    case 15:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            List<global::view.PBViewMailTransferContent.Pair> tmp333 = instance.valuePair;
                            if (tmp333 == null)
                            {
                                tmp333 = new List<global::view.PBViewMailTransferContent.Pair>();
                            } // if (tmp333 == null)
                            {
                                int tmp336 = source.FieldNumber;
                                do
                                {
                                    SubItemToken tmp339 = ProtoReader.StartSubItem(source);
                                    // item
                                    global::view.PBViewMailTransferContent.Pair tmp340 = Read(null, source);
                                    ProtoReader.EndSubItem(tmp339, source);
                                    tmp333.Add(tmp340);
                                } while (source.TryReadFieldHeader(tmp336));
                            }
                        }
                        break;
                    default:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.Pair();
                            ProtoReader.NoteObject(instance, source);
                            // Unknown field numbers, including 13 and 14, are handed to the
                            // instance's extension data instead of being silently skipped.
                            source.AppendExtensionData(instance);
                        } break;
                } // switch (field)
            } // while ((field = source.ReadFieldHeader()) > 0)
            // An empty message leaves instance null after the loop. Creating it here means callers
            // get a default Pair instead of null.
            if (instance == null)
            {
                instance = new global::view.PBViewMailTransferContent.Pair();
                ProtoReader.NoteObject(instance, source);
            } // if (instance == null)
            return instance;
        }
    }
}
