/*
 * Four static Write/Read pairs encode and decode message classes in the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects any object whose
 * runtime type is not exactly the expected class. It then emits each scalar field only when its
 * Specified flag is set, or one entry per list element, and finishes by appending stored extension
 * data. Each Read loops over field headers until the reader returns 0, creates the target on first
 * need and registers it with NoteObject, and sets every known field together with its Specified
 * flag. Unknown fields are kept as extension data, so they can be written back out on a later
 * Write. The list message serializes each element by bracketing a call to the PBExtraMsg
 * serializer with StartSubItem and EndSubItem, so that element becomes a length-delimited nested
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace view
{
    /// <summary>
    /// Serializer for PBViewL10nKeyValue, whose only known content is the repeated msg field (field
    /// 2) holding PBExtraMsg entries; the element encoding itself is delegated to
    /// PBViewGlobalNotificationPBViewL10nKeyValuePBExtraMsgSerializer.
    /// </summary>
    public class PBViewGlobalNotificationPBViewL10nKeyValueSerializer
    {
        
        /// <summary>
        /// Writes object_value's fields into writer_value at the writer's current position; the
        /// caller owns the writer and any enclosing sub-item, and this method neither flushes nor
        /// closes it. A null object_value fails at GetType with a NullReferenceException before
        /// anything is written.
        /// </summary>
        public static void Write(PBViewGlobalNotification.PBViewL10nKeyValue object_value, ProtoBuf.ProtoWriter writer_value)
        {
            // Only the exact class is accepted: an instance of a derived type throws
            // InvalidOperationException with its full type name, because this code knows how to
            // write only the base class's fields.
            if ((object.ReferenceEquals(object_value.GetType(), typeof(PBViewGlobalNotification.PBViewL10nKeyValue)) == false))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + object_value.GetType().FullName);
            }
            // A null list writes nothing for field 2, and so does an empty list, since the loop
            // below then runs zero times; on the wire both look the same as a message with no
            // entries.
            System.Collections.Generic.List<PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg> msg_value = object_value.msg;
            if ((msg_value != null))
            {
                System.Collections.Generic.List<PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg> tmp2 = msg_value;
                int tmp2_p;
              // Each element gets its own field-2 header, in list order, rather than one packed
              // block, so a list of three entries produces three consecutive field-2 records that
              // Read rebuilds in the same order.
              for (tmp2_p = 0;(tmp2_p < tmp2.Count);tmp2_p = (tmp2_p + 1))
                {
                    PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg tmp2_i = tmp2[tmp2_p];
                    // The header is the varint (field << 3) | wire type; for field 2 with the
                    // length-delimited String type (2) that is (2 << 3) | 2 = 18, a single byte.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer_value);
                    // StartSubItem prepares the length prefix for the nested message and returns a
                    // token; the same token must be handed to EndSubItem after the element's
                    // fields are written, otherwise the length is never completed and the output
                    // is malformed.
                    ProtoBuf.SubItemToken token_tmp2_i = ProtoBuf.ProtoWriter.StartSubItem(tmp2_i, writer_value);
                    // The element's own fields (l10nKey, value and its extension data) are written
                    // between the StartSubItem and EndSubItem calls, so they count toward the
                    // nested length and not toward this message.
                    PBViewGlobalNotificationPBViewL10nKeyValuePBExtraMsgSerializer.Write(tmp2_i, writer_value);
                    ProtoBuf.ProtoWriter.EndSubItem(token_tmp2_i, writer_value);
                }
            }
            // Unknown fields kept from an earlier Read are written after the known field 2
            // records, so a decode-then-encode round trip keeps them even if their original
            // position in the stream differed.
            ProtoBuf.ProtoWriter.AppendExtensionData(object_value, writer_value);
        }
        
        /// <summary>
        /// Reads one PBViewL10nKeyValue from reader_value. Passing null makes the method build a
        /// new instance; passing an existing instance merges into it. The returned reference is the
        /// object that received the data and is never null.
        /// </summary>
        public static PBViewGlobalNotification.PBViewL10nKeyValue Read(PBViewGlobalNotification.PBViewL10nKeyValue object_value, ProtoBuf.ProtoReader reader_value)
        {
            int tmp3;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // sub-item has no more data, which ends the loop.
            while (((tmp3 = reader_value.ReadFieldHeader()) > 0))
            {
                switch (tmp3)
                {
                    // Field 2 carries the repeated PBExtraMsg entries; each occurrence is a
                    // length-delimited nested message.
                    case 2:
                        {
                            // The object is created lazily so that a caller-supplied instance is
                            // reused; NoteObject registers the new instance with the reader as
                            // soon as it exists, before any of its fields are read.
                            if ((object_value == null))
                            {
                                object_value = new PBViewGlobalNotification.PBViewL10nKeyValue();
                                ProtoBuf.ProtoReader.NoteObject(object_value, reader_value);
                            }
                            // Takes the list currently held in the object's msg field; new entries
                            // are added to msg_value in the order they arrive.
                            System.Collections.Generic.List<PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg> msg_value = object_value.msg;
                            if ((msg_value == null))
                            {
                                msg_value = new System.Collections.Generic.List<PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg>();
                            }
                            // Saves the field number just read, 2 here, so the do/while below can
                            // ask the reader whether the next record repeats this same field.
                            int tmp11 = ((int)(reader_value.FieldNumber));
                            // The do/while reads at least one element for the header already
                            // consumed, then keeps going while the following records carry the
                            // same field number.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that nested message, so the element Read below stops at the
                                // element's end; the token must be given back to EndSubItem to
                                // restore the outer limit.
                                ProtoBuf.SubItemToken token_tmp11 = ProtoBuf.ProtoReader.StartSubItem(reader_value);
                                // Passing null makes the element Read create a fresh PBExtraMsg
                                // for every entry rather than merging consecutive entries into one
                                // object.
                                PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg tmp11_i = PBViewGlobalNotificationPBViewL10nKeyValuePBExtraMsgSerializer.Read(null, reader_value);
                                ProtoBuf.ProtoReader.EndSubItem(token_tmp11, reader_value);
                                msg_value.Add(tmp11_i);
                            }
                            while (reader_value.TryReadFieldHeader(tmp11));
                            // Returns to the outer while loop to fetch the next header.
                            continue;
                        }
                    // Any field number other than 2 is not decoded here but is kept, so data this
                    // class doesn't know about survives a later Write.
                    default:
                        {
                            if ((object_value == null))
                            {
                                object_value = new PBViewGlobalNotification.PBViewL10nKeyValue();
                                ProtoBuf.ProtoReader.NoteObject(object_value, reader_value);
                            }
                            // AppendExtensionData copies the current field's raw bytes into the
                            // object's extension storage, which consumes that field so the next
                            // ReadFieldHeader starts after it.
                            reader_value.AppendExtensionData(object_value);
                            continue;
                        }
                }
            }
            // An empty message, where the first ReadFieldHeader already returns 0, still produces
            // a new, registered instance instead of null.
            if ((object_value == null))
            {
                object_value = new PBViewGlobalNotification.PBViewL10nKeyValue();
                ProtoBuf.ProtoReader.NoteObject(object_value, reader_value);
            }
            return object_value;
        }
    }

    /// <summary>
    /// Serializer for the nested PBExtraMsg message: an int32 l10nKey as field 1 and a string value
    /// as field 2, each guarded by its Specified flag.
    /// </summary>
    public class PBViewGlobalNotificationPBViewL10nKeyValuePBExtraMsgSerializer
    {
        
        /// <summary>
        /// Writes only the fields whose Specified flags are true, followed by extension data; it
        /// writes no length prefix itself, which is left to the caller's StartSubItem and
        /// EndSubItem.
        /// </summary>
        public static void Write(PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg object_value25, ProtoBuf.ProtoWriter writer_value)
        {
            // Same exact-type check as the list serializer: a derived instance throws rather than
            // losing the derived type's fields without notice.
            if ((object.ReferenceEquals(object_value25.GetType(), typeof(PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg)) == false))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + object_value25.GetType().FullName);
            }
            // The flag, not the value, decides presence: with l10nKeySpecified false nothing is
            // written even if l10nKey is non-zero, and with it true a 0 is still written.
            if (object_value25.l10nKeySpecified)
            {
                int l10nKey_value26 = object_value25.l10nKey;
                // Field 1 as a varint gives the header byte (1 << 3) | 0 = 8; a negative l10nKey
                // is encoded as a sign-extended varint per the protobuf int32 rule, so -1 takes
                // ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(l10nKey_value26, writer_value);
            }
            // The string is written only if valueSpecified is true and the string is also
            // non-null; a flagged null leaves field 2 out, and a later Read then leaves value at
            // whatever the object already holds.
            if (object_value25.valueSpecified)
            {
                string value_value27 = object_value25.value;
                if ((value_value27 != null))
                {
                    // Header 18 again ((2 << 3) | 2), followed by the UTF-8 byte length and bytes
                    // that WriteString emits; an empty string is written as length 0.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer_value);
                    ProtoBuf.ProtoWriter.WriteString(value_value27, writer_value);
                }
            }
            // Extension data kept from earlier reads is appended after fields 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(object_value25, writer_value);
        }
        
        /// <summary>
        /// Reads one PBExtraMsg inside the sub-item opened by the caller; the loop ends at the
        /// sub-item's end, when ReadFieldHeader returns 0. Null input creates a new instance, and a
        /// non-null one is updated in place.
        /// </summary>
        public static PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg Read(PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg object_value28, ProtoBuf.ProtoReader reader_value)
        {
            int tmp29;
            while (((tmp29 = reader_value.ReadFieldHeader()) > 0))
            {
                switch (tmp29)
                {
                    case 1:
                        {
                            // Each case creates the object on demand, so whichever field appears
                            // first triggers creation and NoteObject registration exactly once.
                            if ((object_value28 == null))
                            {
                                object_value28 = new PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg();
                                ProtoBuf.ProtoReader.NoteObject(object_value28, reader_value);
                            }
                            // If field 1 appears more than once, each read overwrites the previous
                            // one, so the last value in the stream wins.
                            int l10nKey_value35 = reader_value.ReadInt32();
                            object_value28.l10nKey = l10nKey_value35;
                            object_value28.l10nKeySpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if ((object_value28 == null))
                            {
                                object_value28 = new PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg();
                                ProtoBuf.ProtoReader.NoteObject(object_value28, reader_value);
                            }
                            // A null result from ReadString would keep the existing value, yet
                            // valueSpecified below is still set, so the flag records that field 2
                            // was present in the stream.
                            string tmp42 = reader_value.ReadString();
                            if ((tmp42 != null))
                            {
                                object_value28.value = tmp42;
                            }
                            object_value28.valueSpecified = true;
                            continue;
                        }
                    // Fields other than 1 and 2 are kept as extension data on the element itself,
                    // not on the enclosing PBViewL10nKeyValue.
                    default:
                        {
                            if ((object_value28 == null))
                            {
                                object_value28 = new PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg();
                                ProtoBuf.ProtoReader.NoteObject(object_value28, reader_value);
                            }
                            reader_value.AppendExtensionData(object_value28);
                            continue;
                        }
                }
            }
            // An element sent as an empty nested message, with zero length, still yields a
            // non-null PBExtraMsg whose Specified flags are left as the new instance has them.
            if ((object_value28 == null))
            {
                object_value28 = new PBViewGlobalNotification.PBViewL10nKeyValue.PBExtraMsg();
                ProtoBuf.ProtoReader.NoteObject(object_value28, reader_value);
            }
            return object_value28;
        }
    }

    /// <summary>
    /// Serializer for PBViewHelpUserInfo: an int64 id (field 1) and two int32 counters, helpCount
    /// (field 2) and beHelpedCount (field 3), each written only when flagged.
    /// </summary>
    public class PBViewHelpUserInfoSerializer
    {
        
        /// <summary>
        /// Writes fields 1 to 3 in ascending order, each only if its Specified flag is set, then
        /// any extension data; the caller supplies any enclosing sub-item framing.
        /// </summary>
        public static void Write(PBViewHelpUserInfo object_value49, ProtoBuf.ProtoWriter writer_value)
        {
            // Rejects subclasses with InvalidOperationException, like the other Write methods
            // here.
            if ((object.ReferenceEquals(object_value49.GetType(), typeof(PBViewHelpUserInfo)) == false))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + object_value49.GetType().FullName);
            }
            // With every flag false the message body consists of extension data alone, which may
            // be empty, and reading it back gives a new object with no fields set.
            if (object_value49.idSpecified)
            {
                long id_value50 = object_value49.id;
                // Header byte (1 << 3) | 0 = 8, followed by id as a 64-bit varint; the value is
                // written even when it is 0 as long as idSpecified is true.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(id_value50, writer_value);
            }
            if (object_value49.helpCountSpecified)
            {
                int helpCount_value51 = object_value49.helpCount;
                // Header (2 << 3) | 0 = 16 and header (3 << 3) | 0 = 24 for the next field; both
                // counters use the int32 varint rule, so a negative count takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(helpCount_value51, writer_value);
            }
            if (object_value49.beHelpedCountSpecified)
            {
                int beHelpedCount_value52 = object_value49.beHelpedCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(beHelpedCount_value52, writer_value);
            }
            // Unknown fields gathered by an earlier Read go after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(object_value49, writer_value);
        }
        
        /// <summary>
        /// Reads a PBViewHelpUserInfo, merging into object_value53 when non-null; fields missing
        /// from the stream keep the values and flags the object already had.
        /// </summary>
        public static PBViewHelpUserInfo Read(PBViewHelpUserInfo object_value53, ProtoBuf.ProtoReader reader_value)
        {
            int tmp54;
            // Fields can arrive in any order; the switch dispatches on the number alone, so a
            // stream with field 3 before field 1 decodes the same way.
            while (((tmp54 = reader_value.ReadFieldHeader()) > 0))
            {
                switch (tmp54)
                {
                    case 1:
                        {
                            if ((object_value53 == null))
                            {
                                object_value53 = new PBViewHelpUserInfo();
                                ProtoBuf.ProtoReader.NoteObject(object_value53, reader_value);
                            }
                            // Field 1 is read as a 64-bit value and marked present; a repeated
                            // field 1 overwrites the earlier value.
                            long id_value59 = reader_value.ReadInt64();
                            object_value53.id = id_value59;
                            object_value53.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if ((object_value53 == null))
                            {
                                object_value53 = new PBViewHelpUserInfo();
                                ProtoBuf.ProtoReader.NoteObject(object_value53, reader_value);
                            }
                            // Fields 2 and 3 are read as 32-bit values, each setting its own
                            // Specified flag so a later Write emits it again.
                            int helpCount_value61 = reader_value.ReadInt32();
                            object_value53.helpCount = helpCount_value61;
                            object_value53.helpCountSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if ((object_value53 == null))
                            {
                                object_value53 = new PBViewHelpUserInfo();
                                ProtoBuf.ProtoReader.NoteObject(object_value53, reader_value);
                            }
                            int beHelpedCount_value63 = reader_value.ReadInt32();
                            object_value53.beHelpedCount = beHelpedCount_value63;
                            object_value53.beHelpedCountSpecified = true;
                            continue;
                        }
                    // Other field numbers are kept as extension data for a later Write.
                    default:
                        {
                            if ((object_value53 == null))
                            {
                                object_value53 = new PBViewHelpUserInfo();
                                ProtoBuf.ProtoReader.NoteObject(object_value53, reader_value);
                            }
                            reader_value.AppendExtensionData(object_value53);
                            continue;
                        }
                }
            }
            // A stream with no fields still returns a new, registered instance.
            if ((object_value53 == null))
            {
                object_value53 = new PBViewHelpUserInfo();
                ProtoBuf.ProtoReader.NoteObject(object_value53, reader_value);
            }
            return object_value53;
        }
    }
    
    /// <summary>
    /// Serializer for PBViewHero, with 32 numbered scalar fields: ids such as id, userId and the
    /// equipment ids are int64, and the remaining values are int32, each paired with a Specified
    /// flag.
    /// </summary>
    public class PBViewHeroSerializer
    {
        
        /// <summary>
        /// Writes the flagged fields in ascending field order 1 to 32, then extension data; an
        /// unflagged field is left out entirely, so the encoded size depends on how many flags are
        /// set.
        /// </summary>
        public static void Write(PBViewHero object_value64, ProtoBuf.ProtoWriter writer_value)
        {
            // Exact-type check: a subclass of PBViewHero throws InvalidOperationException instead
            // of being written as its base.
            if ((object.ReferenceEquals(object_value64.GetType(), typeof(PBViewHero)) == false))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + object_value64.GetType().FullName);
            }
            // Every field below follows the same rule: the Specified flag alone decides whether
            // the field is written, whatever its value.
            if (object_value64.idSpecified)
            {
                long id_value65 = object_value64.id;
                // Header byte (1 << 3) | 0 = 8 for field 1; the long id follows as a varint, so
                // small values take few bytes and large or negative ones up to ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(id_value65, writer_value);
            }
            if (object_value64.gidSpecified)
            {
                int gid_value66 = object_value64.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(gid_value66, writer_value);
            }
            if (object_value64.userIdSpecified)
            {
                long userId_value67 = object_value64.userId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(userId_value67, writer_value);
            }
            if (object_value64.levelSpecified)
            {
                int level_value68 = object_value64.level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(level_value68, writer_value);
            }
            if (object_value64.xpSpecified)
            {
                int xp_value69 = object_value64.xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(xp_value69, writer_value);
            }
            if (object_value64.heroStateSpecified)
            {
                int heroState_value70 = object_value64.heroState;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(heroState_value70, writer_value);
            }
            // Fields 7 to 12 hold 64-bit ids and are written with WriteInt64; their Read
            // counterparts use ReadInt64, and the two sides have to keep the same width for each
            // field number.
            if (object_value64.weaponIdSpecified)
            {
                long weaponId_value71 = object_value64.weaponId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(weaponId_value71, writer_value);
            }
            if (object_value64.clothIdSpecified)
            {
                long clothId_value72 = object_value64.clothId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(clothId_value72, writer_value);
            }
            if (object_value64.armetIdSpecified)
            {
                long armetId_value73 = object_value64.armetId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(armetId_value73, writer_value);
            }
            if (object_value64.decorationLeftIdSpecified)
            {
                long decorationLeftId_value74 = object_value64.decorationLeftId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(decorationLeftId_value74, writer_value);
            }
            if (object_value64.decorationRightIdSpecified)
            {
                long decorationRightId_value75 = object_value64.decorationRightId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(decorationRightId_value75, writer_value);
            }
            if (object_value64.artifactIdSpecified)
            {
                long artifactId_value76 = object_value64.artifactId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt64(artifactId_value76, writer_value);
            }
            if (object_value64.upgradeSpecified)
            {
                int upgrade_value77 = object_value64.upgrade;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(upgrade_value77, writer_value);
            }
            if (object_value64.normSkillGidSpecified)
            {
                int normSkillGid_value78 = object_value64.normSkillGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(normSkillGid_value78, writer_value);
            }
            if (object_value64.normSkillLevelSpecified)
            {
                int normSkillLevel_value79 = object_value64.normSkillLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(normSkillLevel_value79, writer_value);
            }
            // From field 16 on, the header no longer fits one byte: (16 << 3) | 0 = 128, which is
            // written as the two varint bytes 0x80 0x01.
            if (object_value64.skill1GidSpecified)
            {
                int skill1Gid_value80 = object_value64.skill1Gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill1Gid_value80, writer_value);
            }
            if (object_value64.skill1LevelSpecified)
            {
                int skill1Level_value81 = object_value64.skill1Level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill1Level_value81, writer_value);
            }
            if (object_value64.skill2GidSpecified)
            {
                int skill2Gid_value82 = object_value64.skill2Gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill2Gid_value82, writer_value);
            }
            if (object_value64.skill2LevelSpecified)
            {
                int skill2Level_value83 = object_value64.skill2Level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill2Level_value83, writer_value);
            }
            if (object_value64.skill3GidSpecified)
            {
                int skill3Gid_value84 = object_value64.skill3Gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill3Gid_value84, writer_value);
            }
            if (object_value64.skill3LevelSpecified)
            {
                int skill3Level_value85 = object_value64.skill3Level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill3Level_value85, writer_value);
            }
            if (object_value64.skill4GidSpecified)
            {
                int skill4Gid_value86 = object_value64.skill4Gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill4Gid_value86, writer_value);
            }
            if (object_value64.skill4LevelSpecified)
            {
                int skill4Level_value87 = object_value64.skill4Level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skill4Level_value87, writer_value);
            }
            // Field 24 gives header (24 << 3) | 0 = 192, two bytes as for every field number from
            // 16 upward.
            if (object_value64.posSpecified)
            {
                int pos_value88 = object_value64.pos;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(pos_value88, writer_value);
            }
            if (object_value64.skillPointSpecified)
            {
                int skillPoint_value89 = object_value64.skillPoint;
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(skillPoint_value89, writer_value);
            }
            if (object_value64.starSpecified)
            {
                int star_value90 = object_value64.star;
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(star_value90, writer_value);
            }
            if (object_value64.masteryLevelSpecified)
            {
                int masteryLevel_value91 = object_value64.masteryLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(masteryLevel_value91, writer_value);
            }
            if (object_value64.soldierLevelSpecified)
            {
                int soldierLevel_value92 = object_value64.soldierLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(soldierLevel_value92, writer_value);
            }
            if (object_value64.masteryXpSpecified)
            {
                int masteryXp_value93 = object_value64.masteryXp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(masteryXp_value93, writer_value);
            }
            if (object_value64.battleStateSpecified)
            {
                int battleState_value94 = object_value64.battleState;
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(battleState_value94, writer_value);
            }
            if (object_value64.artifactGidSpecified)
            {
                int artifactGid_value95 = object_value64.artifactGid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(artifactGid_value95, writer_value);
            }
            // Field 32, the highest here, gives header (32 << 3) | 0 = 256, written as the varint
            // bytes 0x80 0x02.
            if (object_value64.powerSpecified)
            {
                int power_value96 = object_value64.power;
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer_value);
                ProtoBuf.ProtoWriter.WriteInt32(power_value96, writer_value);
            }
            // Extension data from an earlier Read is written after field 32, so unknown fields are
            // kept across a decode/encode round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(object_value64, writer_value);
        }
        
        /// <summary>
        /// Reads a PBViewHero; null input creates a new object on the first field, and a non-null
        /// input is merged, leaving fields absent from the stream unchanged.
        /// </summary>
        public static PBViewHero Read(PBViewHero object_value97, ProtoBuf.ProtoReader reader_value)
        {
            int tmp98;
            // The loop stops when ReadFieldHeader returns 0 at the end of the message or enclosing
            // sub-item; each case below reads exactly one value and continues.
            while (((tmp98 = reader_value.ReadFieldHeader()) > 0))
            {
                switch (tmp98)
                {
                    // Every case starts with the same lazy-creation block, so the object exists
                    // and is registered with NoteObject before its first field is stored,
                    // whichever field comes first.
                    case 1:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            // Field 1 is decoded as 64-bit; if it appears twice, the later value
                            // replaces the earlier one.
                            long id_value104 = reader_value.ReadInt64();
                            object_value97.id = id_value104;
                            object_value97.idSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            // Field 2 is decoded as 32-bit; the other int32 cases below follow
                            // this same read, assign and flag pattern.
                            int gid_value106 = reader_value.ReadInt32();
                            object_value97.gid = gid_value106;
                            object_value97.gidSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long userId_value108 = reader_value.ReadInt64();
                            object_value97.userId = userId_value108;
                            object_value97.userIdSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int level_value110 = reader_value.ReadInt32();
                            object_value97.level = level_value110;
                            object_value97.levelSpecified = true;
                            continue;
                        }
                    case 5:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int xp_value112 = reader_value.ReadInt32();
                            object_value97.xp = xp_value112;
                            object_value97.xpSpecified = true;
                            continue;
                        }
                    case 6:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int heroState_value114 = reader_value.ReadInt32();
                            object_value97.heroState = heroState_value114;
                            object_value97.heroStateSpecified = true;
                            continue;
                        }
                    case 7:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            // Fields 7 to 12 are decoded with ReadInt64 to match their WriteInt64
                            // on the Write side.
                            long weaponId_value116 = reader_value.ReadInt64();
                            object_value97.weaponId = weaponId_value116;
                            object_value97.weaponIdSpecified = true;
                            continue;
                        }
                    case 8:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long clothId_value118 = reader_value.ReadInt64();
                            object_value97.clothId = clothId_value118;
                            object_value97.clothIdSpecified = true;
                            continue;
                        }
                    case 9:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long armetId_value120 = reader_value.ReadInt64();
                            object_value97.armetId = armetId_value120;
                            object_value97.armetIdSpecified = true;
                            continue;
                        }
                    case 10:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long decorationLeftId_value122 = reader_value.ReadInt64();
                            object_value97.decorationLeftId = decorationLeftId_value122;
                            object_value97.decorationLeftIdSpecified = true;
                            continue;
                        }
                    case 11:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long decorationRightId_value124 = reader_value.ReadInt64();
                            object_value97.decorationRightId = decorationRightId_value124;
                            object_value97.decorationRightIdSpecified = true;
                            continue;
                        }
                    case 12:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            long artifactId_value126 = reader_value.ReadInt64();
                            object_value97.artifactId = artifactId_value126;
                            object_value97.artifactIdSpecified = true;
                            continue;
                        }
                    case 13:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int upgrade_value128 = reader_value.ReadInt32();
                            object_value97.upgrade = upgrade_value128;
                            object_value97.upgradeSpecified = true;
                            continue;
                        }
                    case 14:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int normSkillGid_value130 = reader_value.ReadInt32();
                            object_value97.normSkillGid = normSkillGid_value130;
                            object_value97.normSkillGidSpecified = true;
                            continue;
                        }
                    case 15:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int normSkillLevel_value132 = reader_value.ReadInt32();
                            object_value97.normSkillLevel = normSkillLevel_value132;
                            object_value97.normSkillLevelSpecified = true;
                            continue;
                        }
                    case 16:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            // A two-byte header such as 128 for field 16 is decoded by
                            // ReadFieldHeader back to field number 16, so this case is reached as
                            // for any one-byte header.
                            int skill1Gid_value134 = reader_value.ReadInt32();
                            object_value97.skill1Gid = skill1Gid_value134;
                            object_value97.skill1GidSpecified = true;
                            continue;
                        }
                    case 17:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill1Level_value136 = reader_value.ReadInt32();
                            object_value97.skill1Level = skill1Level_value136;
                            object_value97.skill1LevelSpecified = true;
                            continue;
                        }
                    case 18:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill2Gid_value138 = reader_value.ReadInt32();
                            object_value97.skill2Gid = skill2Gid_value138;
                            object_value97.skill2GidSpecified = true;
                            continue;
                        }
                    case 19:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill2Level_value140 = reader_value.ReadInt32();
                            object_value97.skill2Level = skill2Level_value140;
                            object_value97.skill2LevelSpecified = true;
                            continue;
                        }
                    case 20:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill3Gid_value142 = reader_value.ReadInt32();
                            object_value97.skill3Gid = skill3Gid_value142;
                            object_value97.skill3GidSpecified = true;
                            continue;
                        }
                    case 21:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill3Level_value144 = reader_value.ReadInt32();
                            object_value97.skill3Level = skill3Level_value144;
                            object_value97.skill3LevelSpecified = true;
                            continue;
                        }
                    case 22:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill4Gid_value146 = reader_value.ReadInt32();
                            object_value97.skill4Gid = skill4Gid_value146;
                            object_value97.skill4GidSpecified = true;
                            continue;
                        }
                    case 23:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skill4Level_value148 = reader_value.ReadInt32();
                            object_value97.skill4Level = skill4Level_value148;
                            object_value97.skill4LevelSpecified = true;
                            continue;
                        }
                    case 24:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int pos_value150 = reader_value.ReadInt32();
                            object_value97.pos = pos_value150;
                            object_value97.posSpecified = true;
                            continue;
                        }
                    case 25:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int skillPoint_value152 = reader_value.ReadInt32();
                            object_value97.skillPoint = skillPoint_value152;
                            object_value97.skillPointSpecified = true;
                            continue;
                        }
                    case 26:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int star_value154 = reader_value.ReadInt32();
                            object_value97.star = star_value154;
                            object_value97.starSpecified = true;
                            continue;
                        }
                    case 27:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int masteryLevel_value156 = reader_value.ReadInt32();
                            object_value97.masteryLevel = masteryLevel_value156;
                            object_value97.masteryLevelSpecified = true;
                            continue;
                        }
                    case 28:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int soldierLevel_value158 = reader_value.ReadInt32();
                            object_value97.soldierLevel = soldierLevel_value158;
                            object_value97.soldierLevelSpecified = true;
                            continue;
                        }
                    case 29:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int masteryXp_value160 = reader_value.ReadInt32();
                            object_value97.masteryXp = masteryXp_value160;
                            object_value97.masteryXpSpecified = true;
                            continue;
                        }
                    case 30:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int battleState_value162 = reader_value.ReadInt32();
                            object_value97.battleState = battleState_value162;
                            object_value97.battleStateSpecified = true;
                            continue;
                        }
                    case 31:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            int artifactGid_value164 = reader_value.ReadInt32();
                            object_value97.artifactGid = artifactGid_value164;
                            object_value97.artifactGidSpecified = true;
                            continue;
                        }
                    case 32:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            // Field 32 is the last known field; a header with a number above 32
                            // falls to the default branch.
                            int power_value166 = reader_value.ReadInt32();
                            object_value97.power = power_value166;
                            object_value97.powerSpecified = true;
                            continue;
                        }
                    // Unknown field numbers, for example 33, are kept as extension data instead of
                    // being dropped, and Write appends them again after field 32.
                    default:
                        {
                            if ((object_value97 == null))
                            {
                                object_value97 = new PBViewHero();
                                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
                            }
                            reader_value.AppendExtensionData(object_value97);
                            continue;
                        }
                }
            }
            // A message with no fields, or with only unknown fields once the object exists, never
            // leaves the result null.
            if ((object_value97 == null))
            {
                object_value97 = new PBViewHero();
                ProtoBuf.ProtoReader.NoteObject(object_value97, reader_value);
            }
            // The same reference that received the fields is returned, so a caller that passed an
            // existing instance gets that instance back.
            return object_value97;
        }
    }
}
