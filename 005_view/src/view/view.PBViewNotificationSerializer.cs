/*
 * Converts PBViewNotification to and from the protobuf wire format. Write emits fields 1 to 7 in
 * number order, each guarded by its Specified flag, or for the repeated data list by the list
 * being non-null, and then appends extension data. Read accepts fields in any order, merging into
 * the supplied notification or creating one at the first field, and sets the matching Specified
 * flag for each scalar it reads. Each data entry is read through PBViewNotificationPairSerializer
 * within its own sub-item. Unknown field numbers are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.ServiceModel;
namespace view
{
    public class PBViewNotificationSerializer
    {
        public static void Write(PBViewNotification instance, ProtoWriter dest)
        {
            // Only the exact PBViewNotification type is accepted. A derived type throws
            // InvalidOperationException, and a null instance fails at GetType before anything is
            // written.
            if (object.ReferenceEquals(instance.GetType(),typeof(PBViewNotification))) { } else { throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName); }
            // Text fields need both their flag and a non-null value. A title whose flag is set but
            // whose value is null is left out, so a reader treats it as unset.
            if (instance.titleSpecified)
            {
                string tmp89 = instance.title;
                if (tmp89 != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(tmp89, dest);
                } // if (tmp89 != null)
            } // if (instance.titleSpecified)
            if (instance.contentSpecified)
            {
                string tmp91 = instance.content;
                if (tmp91 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(tmp91, dest);
                } // if (tmp91 != null)
            } // if (instance.contentSpecified)
            // sendTime is an int64 varint. Small positive values take few bytes, while a negative
            // value takes ten.
            if (instance.sendTimeSpecified)
            {
                long tmp93 = instance.sendTime;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp93, dest);
            } // if (instance.sendTimeSpecified)
            // type is an int32 varint under header byte 0x20 ((4 << 3) | 0), sent only when
            // typeSpecified is set.
            if (instance.typeSpecified)
            {
                int tmp96 = instance.type;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp96, dest);
            } // if (instance.typeSpecified)
            {
                // data is written between type and titleId to keep field numbers ascending. Each
                // Pair is its own sub-item with header byte 0x2A ((5 << 3) | 2), and a null or
                // empty list writes nothing.
                List<PBViewNotification.Pair> list = instance.data;
                if (list != null)
                {
                    List<PBViewNotification.Pair> tmp98 = list;
                    foreach (var item in tmp98)
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        SubItemToken token99 = ProtoWriter.StartSubItem(item, dest);
                        // PBViewNotification.Pair
                        PBViewNotificationPairSerializer.Write(item, dest);
                        ProtoWriter.EndSubItem(token99, dest);
                    } // foreach (var item in tmp98)
                } // if (list != null)
            }
            // titleId and contentId follow the same rule as title and content: flag set and value
            // non-null, or no field.
            if (instance.titleIdSpecified)
            {
                string tmp104 = instance.titleId;
                if (tmp104 != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(tmp104, dest);
                } // if (tmp104 != null)
            } // if (instance.titleIdSpecified)
            if (instance.contentIdSpecified)
            {
                string tmp106 = instance.contentId;
                if (tmp106 != null)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(tmp106, dest);
                } // if (tmp106 != null)
            } // if (instance.contentIdSpecified)
            // Extension data collected by Read's default branch is appended after all known
            // fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// instance may be null or an existing notification to merge into. A repeated scalar field
        /// overwrites the earlier value. The loop ends when ReadFieldHeader returns 0, and the
        /// method never returns null.
        /// </summary>
        public static PBViewNotification Read(PBViewNotification instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // title
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            string tmp112 = source.ReadString();
                            if (tmp112 != null) {
                                instance.title = tmp112;
                            } // if (tmp112 != null)
                            // The flag is set even if ReadString returned null and title kept its
                            // previous value. The flag records that the header was seen, not that
                            // title is non-null.
                            instance.titleSpecified = true;
                        } break;
                    case 2:
                        {
                            // content
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            string tmp115 = source.ReadString();
                            if (tmp115 != null) {
                                instance.content = tmp115;
                            } // if (tmp115 != null)
                            instance.contentSpecified = true;
                        } break;
                    case 3:
                        {
                            // sendTime
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            long tmp117 = source.ReadInt64();
                            // sendTime
                            instance.sendTime = tmp117;
                            // Setting the flag ensures a later Write sends sendTime again, even
                            // when its value is 0.
                            instance.sendTimeSpecified = true;
                        } break;
                    case 4:
                        {
                            // type
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            int tmp119 = source.ReadInt32();
                            // type
                            instance.type = tmp119;
                            instance.typeSpecified = true;
                        } break;
                    case 5:
                        {
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            List<PBViewNotification.Pair> tmp120 = instance.data;
                            if (tmp120 == null)
                            {
                                tmp120 = new List<PBViewNotification.Pair>();
                            } // if (tmp120 == null)
                            {
                                // Consumes consecutive field-5 headers in one run. Each entry is
                                // read from a null start into a new Pair inside its own sub-item
                                // bracket, and the first header with another number goes back to
                                // the outer loop.
                                int tmp122 = source.FieldNumber;
                                do
                                {
                                    SubItemToken tmp125 = ProtoReader.StartSubItem(source);
                                    // item
                                    PBViewNotification.Pair tmp126 = PBViewNotificationPairSerializer.Read(null, source);
                                    ProtoReader.EndSubItem(tmp125, source);
                                    tmp120.Add(tmp126);
                                } while (source.TryReadFieldHeader(tmp122));
                            }
                        }
                        break;
                    case 6:
                        {
                            // titleId
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            string tmp128 = source.ReadString();
                            if (tmp128 != null) {
                                instance.titleId = tmp128;
                            } // if (tmp128 != null)
                            // As with title, the flag is set whether or not a non-null string was
                            // stored.
                            instance.titleIdSpecified = true;
                        } break;
                    case 7:
                        {
                            // contentId
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            string tmp131 = source.ReadString();
                            if (tmp131 != null) {
                                instance.contentId = tmp131;
                            } // if (tmp131 != null)
                            instance.contentIdSpecified = true;
                        } break;
                    // Field numbers above 7, or any other unknown number, go to the instance's
                    // extension data rather than being skipped.
                    default:
                        {
                            if (instance == null) instance = new PBViewNotification();
                            ProtoReader.NoteObject(instance, source);
                            source.AppendExtensionData(instance);
                        } break;
                } // switch (field)
            } // while ((field = source.ReadFieldHeader()) > 0)
            // An empty stream still produces a default notification with every Specified flag at
            // its initial value.
            if (instance == null)
            {
                instance = new PBViewNotification();
                ProtoReader.NoteObject(instance, source);
            } // if (instance == null)
            return instance;
        }
    }
}
