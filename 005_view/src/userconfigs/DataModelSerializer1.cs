/*
 * Converts protobuf-net wire data to and from two payment-option enums and three message classes:
 * PBMysterySummonConf, PBAllianceWarStatus and PBBattleResultMessage. Each enum serializer maps
 * values to fixed integers and throws for any value it does not list. Each message serializer
 * pairs a static Write with a static Read. Write emits known fields in ascending field-number
 * order through ProtoWriter. Read loops over field headers from ProtoReader until the current
 * message or sub-item ends. Nested messages go to their own type's serializer inside a
 * StartSubItem/EndSubItem pair, and field numbers Read does not recognize are kept as extension
 * data, which Write appends after the known fields.
 */
namespace userconfigs
{
    /// <summary>
    /// Maps PBPayMethod to the wire integers 0, 1 and 2 and back. The numbers are literals in each
    /// branch, so the encoding does not follow the enum's underlying values; Write and Read must
    /// change together.
    /// </summary>
    public class PBMojoPriceConfPBPayMethodSerializer
    {
        /// <summary>
        /// Writes field header 1 with Variant wire type, then the mapped integer; for example
        /// LBMpPM_REBATE goes out as the varint 2. A value that matches none of the three branches
        /// reaches ThrowEnumException.
        /// </summary>
        public static void Write(PBMojoPriceConf.PBPayMethod e, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked, so an unmapped value fails only
            // after its field header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (e == PBMojoPriceConf.PBPayMethod.LBMpPM_CHOICE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPayMethod.LBMpPM_PRODUCT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPayMethod.LBMpPM_REBATE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
        }
        
        /// <summary>
        /// The value parameter is never read; the result depends only on the varint at the reader's
        /// current position. Reading 1 returns LBMpPM_PRODUCT, and any number outside 0 to 2,
        /// negatives included, goes to ThrowEnumException.
        /// </summary>
        public static PBMojoPriceConf.PBPayMethod Read(PBMojoPriceConf.PBPayMethod value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number == 0)
            {
                return PBMojoPriceConf.PBPayMethod.LBMpPM_CHOICE;
            }
            if (number == 1)
            {
                return PBMojoPriceConf.PBPayMethod.LBMpPM_PRODUCT;
            }
            if (number == 2)
            {
                return PBMojoPriceConf.PBPayMethod.LBMpPM_REBATE;
            }
            reader.ThrowEnumException(typeof(PBMojoPriceConf.PBPayMethod), number);
            // The compiler cannot tell that ThrowEnumException ends the method, so a return
            // statement is still required here.
            return default(PBMojoPriceConf.PBPayMethod);
        }
    }

    /// <summary>
    /// Maps PBPaySubmethod to the wire integers 0 to 14 and back, one branch per member, with
    /// matching literals in Write and Read.
    /// </summary>
    public class PBMojoPriceConfPBPaySubmethodSerializer
    {
        /// <summary>
        /// The header for field 1 is written first, then exactly one integer from the first
        /// matching branch; for example LBMpPSM_MERCHANT is written as 3. An enum member with no
        /// branch here makes Write throw, so a new member needs a branch in both methods with the
        /// same number.
        /// </summary>
        public static void Write(PBMojoPriceConf.PBPaySubmethod e, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_NONE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MCB)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_GOOGLE_APPLE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MERCHANT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WARMHEART)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WEIGHID)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MICROM)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_OCHCHECKOUT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_MOBILE_WEB)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_ANDROID)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_IOS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_1MALL)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_OCHTOPUP_WEB)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_TAPPYFIVE_IOS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                return;
            }
            if (e == PBMojoPriceConf.PBPaySubmethod.LBMpPSM_IOS_GOOGLE_GP)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                return;
            }
            // Reached only by a value that none of the fifteen branches above matched.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
        }
        
        /// <summary>
        /// The value parameter is unused; the integer read alone picks the result. Reading 3
        /// returns LBMpPSM_MERCHANT, while 15 or -1 falls through to ThrowEnumException.
        /// </summary>
        public static PBMojoPriceConf.PBPaySubmethod Read(PBMojoPriceConf.PBPaySubmethod value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number == 0)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_NONE;
            }
            if (number == 1)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MCB;
            }
            if (number == 2)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_GOOGLE_APPLE;
            }
            if (number == 3)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MERCHANT;
            }
            if (number == 4)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WARMHEART;
            }
            if (number == 5)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WEIGHID;
            }
            if (number == 6)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_MICROM;
            }
            if (number == 7)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_OCHCHECKOUT;
            }
            if (number == 8)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_MOBILE_WEB;
            }
            if (number == 9)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_ANDROID;
            }
            if (number == 10)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_WORLDPAY_IOS;
            }
            if (number == 11)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_1MALL;
            }
            if (number == 12)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_OCHTOPUP_WEB;
            }
            if (number == 13)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_TAPPYFIVE_IOS;
            }
            if (number == 14)
            {
                return PBMojoPriceConf.PBPaySubmethod.LBMpPSM_IOS_GOOGLE_GP;
            }
            reader.ThrowEnumException(typeof(PBMojoPriceConf.PBPaySubmethod), number);
            // A return is still needed after ThrowEnumException for the method to compile.
            return default(PBMojoPriceConf.PBPaySubmethod);
        }
    }
}

namespace userconfigs
{
    /// <summary>
    /// Serializes PBMysterySummonConf: field 1 holds weeklyReward as one nested message, and field
    /// 2 holds dailyReward as a repeated nested message.
    /// </summary>
    public class PBMysterySummonConfSerializer
    {
        /// <summary>
        /// The instance must be non-null, since GetType on null throws. It must also be exactly
        /// PBMysterySummonConf: a derived type is rejected with InvalidOperationException rather
        /// than written with only the base fields.
        /// </summary>
        public static void Write(PBMysterySummonConf instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBMysterySummonConf))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // A null weeklyReward writes nothing for field 1, so a later Read leaves that property
            // as the target instance already has it.
            global::view.PBViewReward weekly = instance.weeklyReward;
            if (weekly != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so that it is framed as one
                // length-delimited String field. Each token must be ended, in the reverse order of
                // starting, before the next field is written.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(weekly, writer);
                global::view.PBViewRewardSerializer.Write(weekly, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
            // Each reward is written with its own field-2 header rather than packed; a null list
            // and an empty list both write nothing.
            global::System.Collections.Generic.List<global::view.PBViewReward> dailyList = instance.dailyReward;
            if (dailyList != null)
            {
                int dailyCount = dailyList.Count;
                for (int i = 0; i < dailyCount; i++)
                {
                    global::view.PBViewReward daily = dailyList[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(daily, writer);
                    global::view.PBViewRewardSerializer.Write(daily, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // Unknown fields captured by Read go out after the known ones, so they survive a read
            // followed by a write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Fields may arrive in any order and may repeat. The instance is created only when the
        /// first field is seen, so an instance passed in by the caller receives the fields instead
        /// of a new object.
        /// </summary>
        public static PBMysterySummonConf Read(PBMysterySummonConf instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its fields are filled.
                        instance = new PBMysterySummonConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The existing weeklyReward is passed to the nested Read as its instance
                    // argument. The result is stored only when non-null, so a null result keeps
                    // the previous value.
                    global::view.PBViewReward current = instance.weeklyReward;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::view.PBViewReward read = global::view.PBViewRewardSerializer.Read(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.weeklyReward = read;
                    }
                    continue;
                }
                if (field == 2)
                {
                    if (instance == null)
                    {
                        instance = new PBMysterySummonConf();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<global::view.PBViewReward> list = instance.dailyReward;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::view.PBViewReward>();
                    }
                    // The current field number is captured so TryReadFieldHeader consumes the next
                    // header only if it is field 2 again. A run of consecutive daily rewards is
                    // therefore read in one pass, and a different header is left for the outer
                    // loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null instance, so the nested serializer
                        // produces a separate object per entry rather than merging into an earlier
                        // one.
                        global::view.PBViewReward item = global::view.PBViewRewardSerializer.Read(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Any other field number, such as 3, is stored as extension data on the instance
                // instead of being dropped, and Write replays it through AppendExtensionData.
                if (instance == null)
                {
                    instance = new PBMysterySummonConf();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // Reached when the input held no fields and no instance was passed in; an empty object
            // is returned rather than null.
            if (instance == null)
            {
                instance = new PBMysterySummonConf();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}

namespace view
{
    /// <summary>
    /// Serializes PBAllianceWarStatus with fields 1, 2, 3, 5, 6 and 7. Scalar fields carry
    /// Specified flags that decide whether they are present, and the layout message is present when
    /// non-null.
    /// </summary>
    public class PBAllianceWarStatusSerializer
    {
        /// <summary>
        /// Rejects null and derived instances the same way as the other message writers. No field 4
        /// is produced here, except through extension data that Read captured.
        /// </summary>
        public static void Write(PBAllianceWarStatus instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBAllianceWarStatus))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // A scalar is written only when its Specified flag is true. So an allianceId of 0 with
            // the flag false is omitted, while the same 0 with the flag true is written as a
            // varint.
            if (instance.allianceIdSpecified)
            {
                long allianceId = instance.allianceId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            // The name needs both its flag and a non-null value; a specified but null name writes
            // no field 2.
            if (instance.nameSpecified)
            {
                string name = instance.name;
                if (name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            if (instance.scoreSpecified)
            {
                int score = instance.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            // Field 5 follows field 3 directly; number 4 is skipped in both Write and Read.
            if (instance.iconSpecified)
            {
                int icon = instance.icon;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
            }
            // wayLayout has no Specified flag: a non-null reference alone causes field 6 to be
            // written as a framed nested message.
            global::view.PBViewAllianceWarLayout layout = instance.wayLayout;
            if (layout != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(layout, writer);
                global::view.PBViewAllianceWarLayoutSerializer.Write(layout, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
            // level is field 7, written last among the known fields and just before any extension
            // data.
            if (instance.levelSpecified)
            {
                int level = instance.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            // Re-emits fields kept by Read, such as a field 4 seen on input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Each scalar case stores the value and sets its Specified flag. A value read as 0 still
        /// counts as present and is written back by Write.
        /// </summary>
        public static PBAllianceWarStatus Read(PBAllianceWarStatus instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // allianceId is read as a 64-bit varint, matching WriteInt64 in Write.
                    long allianceId = reader.ReadInt64();
                    instance.allianceId = allianceId;
                    instance.allianceIdSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // A null from ReadString leaves the current name in place, but nameSpecified
                    // is set either way.
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        instance.name = name;
                    }
                    instance.nameSpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int score = reader.ReadInt32();
                    instance.score = score;
                    instance.scoreSpecified = true;
                    continue;
                }
                if (field == 5)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int icon = reader.ReadInt32();
                    instance.icon = icon;
                    instance.iconSpecified = true;
                    continue;
                }
                if (field == 6)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // As with weeklyReward above, the existing layout is handed to the nested
                    // Read, and the result replaces it only when non-null.
                    global::view.PBViewAllianceWarLayout current = instance.wayLayout;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::view.PBViewAllianceWarLayout read = global::view.PBViewAllianceWarLayoutSerializer.Read(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        instance.wayLayout = read;
                    }
                    continue;
                }
                if (field == 7)
                {
                    if (instance == null)
                    {
                        instance = new PBAllianceWarStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int level = reader.ReadInt32();
                    instance.level = level;
                    instance.levelSpecified = true;
                    continue;
                }
                // Field 4, and any number above 7, lands here and is kept as extension data.
                if (instance == null)
                {
                    instance = new PBAllianceWarStatus();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // Empty input with no caller instance still yields a new, registered
            // PBAllianceWarStatus.
            if (instance == null)
            {
                instance = new PBAllianceWarStatus();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}

namespace view
{
    /// <summary>
    /// Serializes PBBattleResultMessage. Field 1 is leftWin, fields 2 to 5 are int lists, 6 and 7
    /// are optional wall values, 8 to 11 are lists of PBBattleHero messages, and 12 is useTime as a
    /// float.
    /// </summary>
    public class PBBattleResultMessageSerializer
    {
        /// <summary>
        /// leftWin has no Specified flag, so field 1 is written on every call, false included. The
        /// int lists are written unpacked, one Variant header per element: a leftDead of [3, 7]
        /// becomes two separate field-2 entries.
        /// </summary>
        public static void Write(PBBattleResultMessage instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(PBBattleResultMessage))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            bool leftWin = instance.leftWin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(leftWin, writer);
            // A null list is skipped without writing anything; the same pattern repeats for fields
            // 3, 4 and 5.
            if (instance.leftDead != null)
            {
                global::System.Collections.Generic.List<int> list1 = instance.leftDead;
                int count1 = list1.Count;
                for (int i = 0; i < count1; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list1[i], writer);
                }
            }
            if (instance.rightDead != null)
            {
                global::System.Collections.Generic.List<int> list2 = instance.rightDead;
                int count2 = list2.Count;
                for (int i = 0; i < count2; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list2[i], writer);
                }
            }
            if (instance.leftLive != null)
            {
                global::System.Collections.Generic.List<int> list3 = instance.leftLive;
                int count3 = list3.Count;
                for (int i = 0; i < count3; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list3[i], writer);
                }
            }
            if (instance.rightLive != null)
            {
                global::System.Collections.Generic.List<int> list4 = instance.rightLive;
                int count4 = list4.Count;
                for (int i = 0; i < count4; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list4[i], writer);
                }
            }
            // The two wall values are written only when their Specified flags are set, so 0 and an
            // absent value stay distinct.
            if (instance.leftWallRemainSpecified)
            {
                int leftWallRemain = instance.leftWallRemain;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(leftWallRemain, writer);
            }
            if (instance.rightWallRemainSpecified)
            {
                int rightWallRemain = instance.rightWallRemain;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rightWallRemain, writer);
            }
            // Each hero is a nested message framed by its own sub-item token and written by the
            // PBBattleHero serializer. The same shape repeats for fields 9, 10 and 11.
            if (instance.leftLiveHeros != null)
            {
                global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> list5 = instance.leftLiveHeros;
                int count5 = list5.Count;
                for (int i = 0; i < count5; i++)
                {
                    PBBattleResultMessage.PBBattleHero hero = list5[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    global::view.PBBattleResultMessagePBBattleHeroSerializer.Write(hero, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            }
            if (instance.rightLiveHeros != null)
            {
                global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> list6 = instance.rightLiveHeros;
                int count6 = list6.Count;
                for (int i = 0; i < count6; i++)
                {
                    PBBattleResultMessage.PBBattleHero hero = list6[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    global::view.PBBattleResultMessagePBBattleHeroSerializer.Write(hero, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            if (instance.leftDeadHeros != null)
            {
                global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> list7 = instance.leftDeadHeros;
                int count7 = list7.Count;
                for (int i = 0; i < count7; i++)
                {
                    PBBattleResultMessage.PBBattleHero hero = list7[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    global::view.PBBattleResultMessagePBBattleHeroSerializer.Write(hero, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                }
            }
            if (instance.rightDeadHeros != null)
            {
                global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> list8 = instance.rightDeadHeros;
                int count8 = list8.Count;
                for (int i = 0; i < count8; i++)
                {
                    PBBattleResultMessage.PBBattleHero hero = list8[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                    global::view.PBBattleResultMessagePBBattleHeroSerializer.Write(hero, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
                }
            }
            // useTime is optional through useTimeSpecified.
            if (instance.useTimeSpecified)
            {
                float useTime = instance.useTime;
                // Fixed32 stores the float as four raw bytes rather than a varint, and Read uses
                // ReadSingle to match.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(useTime, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Int lists are accepted in both protobuf encodings, so data written packed by another
        /// writer reads as well as this file's unpacked output. Instance creation, merging and
        /// unknown-field handling follow the same pattern as the other Read methods.
        /// </summary>
        public static PBBattleResultMessage Read(PBBattleResultMessage instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // The bool is read as a varint.
                    bool leftWin = reader.ReadBoolean();
                    instance.leftWin = leftWin;
                    continue;
                }
                if (field == 2)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<int> list = instance.leftDead;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // A wire type other than String means unpacked elements: each header carries
                    // one varint, and TryReadFieldHeader pulls in the following field-2 headers.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // A String wire type means a packed block, one length-prefixed run of
                        // varints. HasSubValue stays true until the block ends, so a three-byte
                        // block holding 1, 2 and 3 adds three entries.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<int> list = instance.rightDead;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Same two encodings as field 2, applied to field 3.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (field == 4)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<int> list = instance.leftLive;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Same unpacked-or-packed choice as field 2, applied to field 4.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<int> list = instance.rightLive;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<int>();
                    }
                    // Same unpacked-or-packed choice as field 2, applied to field 5.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (field == 6)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Setting the flag marks the value as present even when it is 0, so Write
                    // emits field 6 again.
                    int leftWallRemain = reader.ReadInt32();
                    instance.leftWallRemain = leftWallRemain;
                    instance.leftWallRemainSpecified = true;
                    continue;
                }
                if (field == 7)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // Same as field 6: the flag is set so Write emits field 7 again, even for 0.
                    int rightWallRemain = reader.ReadInt32();
                    instance.rightWallRemain = rightWallRemain;
                    instance.rightWallRemainSpecified = true;
                    continue;
                }
                if (field == 8)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> heroes = instance.leftLiveHeros;
                    if (heroes == null)
                    {
                        heroes = new global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero>();
                    }
                    // Consecutive field-8 headers are gathered in one loop, and each hero is read
                    // from a null instance into a new object. The same structure serves fields 9,
                    // 10 and 11.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBBattleResultMessage.PBBattleHero hero = global::view.PBBattleResultMessagePBBattleHeroSerializer.Read(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 9)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> heroes = instance.rightLiveHeros;
                    if (heroes == null)
                    {
                        heroes = new global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero>();
                    }
                    // Field 9 uses the same repeat-gathering loop as field 8.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBBattleResultMessage.PBBattleHero hero = global::view.PBBattleResultMessagePBBattleHeroSerializer.Read(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 10)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> heroes = instance.leftDeadHeros;
                    if (heroes == null)
                    {
                        heroes = new global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero>();
                    }
                    // Field 10 uses the same repeat-gathering loop as field 8.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBBattleResultMessage.PBBattleHero hero = global::view.PBBattleResultMessagePBBattleHeroSerializer.Read(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 11)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero> heroes = instance.rightDeadHeros;
                    if (heroes == null)
                    {
                        heroes = new global::System.Collections.Generic.List<PBBattleResultMessage.PBBattleHero>();
                    }
                    // Field 11 uses the same repeat-gathering loop as field 8.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBBattleResultMessage.PBBattleHero hero = global::view.PBBattleResultMessagePBBattleHeroSerializer.Read(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        heroes.Add(hero);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 12)
                {
                    if (instance == null)
                    {
                        instance = new PBBattleResultMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadSingle consumes the four fixed bytes that WriteSingle produced, and
                    // useTimeSpecified then marks the value as present.
                    float useTime = reader.ReadSingle();
                    instance.useTime = useTime;
                    instance.useTimeSpecified = true;
                    continue;
                }
                // Field 13 and above, or 0-to-12 numbers not listed here, are kept as extension
                // data for Write to replay.
                if (instance == null)
                {
                    instance = new PBBattleResultMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            // An input with no fields and no caller instance returns a new PBBattleResultMessage
            // rather than null.
            if (instance == null)
            {
                instance = new PBBattleResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
