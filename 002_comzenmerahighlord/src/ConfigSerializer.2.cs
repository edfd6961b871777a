/*
 * Converts three configuration types between objects and the protobuf wire format by calling
 * protobuf-net's ProtoReader and ProtoWriter directly, as one part of the ConfigSerializer type
 * model. It holds a reader for per-level user settings, a writer and reader pair for VIP tier
 * settings, and a writer and reader pair for the warrior category enum. Each one dispatches on
 * protobuf field numbers, and nested reward entries are handed to the PBConfReward overloads of
 * Read and Write. Message readers create their target lazily, keep unknown fields as extension
 * data and never return null. The message writer emits only fields whose Specified flag is true,
 * then replays stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using config;

namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a PBUserLevelConf from the current message or sub-item of b. When a is non-null
        /// the decoded fields are merged into it, and otherwise a new instance is created as soon
        /// as the first field arrives. Fields may arrive in any order. Fields that are absent keep
        /// whatever value a already had. A scalar field that appears twice keeps the later value:
        /// two field-2 headers carrying 5 and then 9 leave xp at 9. The result is never null, even
        /// when the input holds no fields.
        /// </summary>
        public static PBUserLevelConf Read(PBUserLevelConf a, ProtoReader b)
        {
            // Holds the field number of the header just read. It drives the dispatch below, and
            // the loop ends when it reaches 0.
            int num;
            // ReadFieldHeader returns 0 once the end of the message, or the end of the current
            // sub-item, is reached. This is how the loop knows when to stop. It also records the
            // header's wire type on b, and the following ReadInt32, ReadBoolean or ReadString call
            // relies on that to decode the value bytes.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // A scratch slot shared by the branches. Most branches use it for the decoded
                // int32 value. The repeated-reward branch reuses it to remember the field number
                // whose entries it is still collecting.
                int num2;
                // The chain tests field numbers from 1 to 21 in turn. The handler for field k sits
                // in the else paired with the test num != k, so the handlers appear below in
                // reverse order, from 21 down to 1. The innermost block, reached when every test
                // fails, handles unknown numbers. To add a field, insert a new test just before
                // the innermost block and give it its own else handler.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            if (num != 16)
                                                                            {
                                                                                if (num != 17)
                                                                                {
                                                                                    if (num != 18)
                                                                                    {
                                                                                        if (num != 19)
                                                                                        {
                                                                                            if (num != 20)
                                                                                            {
                                                                                                if (num != 21)
                                                                                                {
                                                                                                    // Reached only for field numbers above 21, because 0
                                                                                                    // has already ended the loop. The target is created
                                                                                                    // first so that the unknown bytes have an object to
                                                                                                    // attach to. This keeps unrecognised data instead of
                                                                                                    // dropping it, so a writer that appends extension
                                                                                                    // data can emit it again.
                                                                                                    if (a == null)
                                                                                                    {
                                                                                                        // Every branch repeats this lazy-creation step, so
                                                                                                        // whichever field arrives first creates the object.
                                                                                                        // NoteObject registers the new instance with the
                                                                                                        // reader right after construction and before any
                                                                                                        // field is assigned to it.
                                                                                                        var pbuserLevelConf = new PBUserLevelConf();
                                                                                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                                        a = pbuserLevelConf;
                                                                                                    }
                                                                                                    // Copies the raw bytes of the current unknown field
                                                                                                    // into a's extension storage and advances the reader
                                                                                                    // past them. The reader stays aligned for the next
                                                                                                    // ReadFieldHeader even though the field has no
                                                                                                    // handler.
                                                                                                    b.AppendExtensionData(a);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Field 21, goldenTouchBase. Each scalar branch
                                                                                                    // follows the same three steps: make sure a exists,
                                                                                                    // decode the value, then store it and set its
                                                                                                    // Specified flag.
                                                                                                    if (a == null)
                                                                                                    {
                                                                                                        var pbuserLevelConf = new PBUserLevelConf();
                                                                                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                                        a = pbuserLevelConf;
                                                                                                    }
                                                                                                    // Example: the header bytes 0xA8 0x01 decode to 168,
                                                                                                    // and 168 >> 3 = 21 with wire type 0. A following
                                                                                                    // byte of 0x0A yields 10 here.
                                                                                                    num2 = b.ReadInt32();
                                                                                                    a.goldenTouchBase = num2;
                                                                                                    // The Specified flag distinguishes a value that was
                                                                                                    // sent as 0 from one that was never sent. A decoded
                                                                                                    // 0 still sets it to true, so Write-style code that
                                                                                                    // checks the flag will emit the field again.
                                                                                                    a.goldenTouchBaseSpecified = true;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Field 20, runeCount, read as a varint int32 with
                                                                                                // its Specified flag set.
                                                                                                if (a == null)
                                                                                                {
                                                                                                    var pbuserLevelConf = new PBUserLevelConf();
                                                                                                    ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                                    a = pbuserLevelConf;
                                                                                                }
                                                                                                num2 = b.ReadInt32();
                                                                                                a.runeCount = num2;
                                                                                                a.runeCountSpecified = true;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Field 19, levelUpRewards, is a repeated field of
                                                                                            // nested PBConfReward messages, each
                                                                                            // length-delimited on the wire. One visit to this
                                                                                            // branch collects every consecutive field-19 entry.
                                                                                            if (a == null)
                                                                                            {
                                                                                                var pbuserLevelConf = new PBUserLevelConf();
                                                                                                ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                                a = pbuserLevelConf;
                                                                                            }
                                                                                            // When a already holds a list, entries are appended
                                                                                            // to it. Decoding into an existing object therefore
                                                                                            // adds to its rewards instead of replacing them.
                                                                                            List<PBConfReward> levelUpRewards = a.levelUpRewards;
                                                                                            if (levelUpRewards == null)
                                                                                            {
                                                                                                levelUpRewards = new List<PBConfReward>();
                                                                                            }
                                                                                            // Captures 19, the number of the header just
                                                                                            // consumed. The do-while continues only while the
                                                                                            // next header carries this same number.
                                                                                            num2 = b.FieldNumber;
                                                                                            do
                                                                                            {
                                                                                                // StartSubItem reads the length prefix and limits
                                                                                                // the reader to that many bytes. Inside the nested
                                                                                                // Read, ReadFieldHeader then returns 0 at the end of
                                                                                                // this one entry, not at the end of the whole
                                                                                                // PBUserLevelConf.
                                                                                                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                                                                                                // Passing null makes the nested reader build a fresh
                                                                                                // PBConfReward for every entry, so no two list items
                                                                                                // share an instance.
                                                                                                PBConfReward item = ConfigSerializer.Read((PBConfReward)null, b);
                                                                                                // Lifts the limit that StartSubItem set and resumes
                                                                                                // the outer message. The token must come from the
                                                                                                // matching StartSubItem, so start and end calls stay
                                                                                                // paired and nested in order.
                                                                                                ProtoReader.EndSubItem(subItemToken, b);
                                                                                                // The loop condition then peeks at the next header.
                                                                                                // Example: three consecutive field-19 entries take
                                                                                                // one pass of the outer loop and three passes here.
                                                                                                // A field-19 entry that arrives later, after some
                                                                                                // other field, re-enters this branch and appends to
                                                                                                // the same list again.
                                                                                                levelUpRewards.Add(item);
                                                                                            }while (b.TryReadFieldHeader(num2));
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Field 18, functionId, is a length-delimited
                                                                                        // string.
                                                                                        if (a == null)
                                                                                        {
                                                                                            var pbuserLevelConf = new PBUserLevelConf();
                                                                                            ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                            a = pbuserLevelConf;
                                                                                        }
                                                                                        // ReadString consumes the length prefix and then
                                                                                        // that many bytes, decoding them as UTF-8.
                                                                                        string text = b.ReadString();
                                                                                        // If ReadString yields null, this guard leaves any
                                                                                        // functionId already on a in place.
                                                                                        if (text != null)
                                                                                        {
                                                                                            a.functionId = text;
                                                                                        }

                                                                                        // The flag is set whether or not the assignment
                                                                                        // above ran, so a present field always counts as
                                                                                        // specified.
                                                                                        a.functionIdSpecified = true;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Field 17, equipLevelLimit, read as a varint int32.
                                                                                    if (a == null)
                                                                                    {
                                                                                        var pbuserLevelConf = new PBUserLevelConf();
                                                                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                        a = pbuserLevelConf;
                                                                                    }
                                                                                    num2 = b.ReadInt32();
                                                                                    a.equipLevelLimit = num2;
                                                                                    a.equipLevelLimitSpecified = true;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                // Field 16, gemLevelLimit. From field 16 upward the
                                                                                // header takes two varint bytes; for example, field
                                                                                // 16 with wire type 0 is 128, encoded as 0x80 0x01.
                                                                                if (a == null)
                                                                                {
                                                                                    var pbuserLevelConf = new PBUserLevelConf();
                                                                                    ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                    a = pbuserLevelConf;
                                                                                }
                                                                                num2 = b.ReadInt32();
                                                                                a.gemLevelLimit = num2;
                                                                                a.gemLevelLimitSpecified = true;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // Field 15, heroUpgradeLimit, read as a varint int32
                                                                            // with its Specified flag set.
                                                                            if (a == null)
                                                                            {
                                                                                var pbuserLevelConf = new PBUserLevelConf();
                                                                                ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                                a = pbuserLevelConf;
                                                                            }
                                                                            num2 = b.ReadInt32();
                                                                            a.heroUpgradeLimit = num2;
                                                                            a.heroUpgradeLimitSpecified = true;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 14, canSellBuilding, is the only boolean in
                                                                        // this message. It is stored as a varint and decoded
                                                                        // by ReadBoolean.
                                                                        if (a == null)
                                                                        {
                                                                            var pbuserLevelConf = new PBUserLevelConf();
                                                                            ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                            a = pbuserLevelConf;
                                                                        }
                                                                        bool flag = b.ReadBoolean();
                                                                        a.canSellBuilding = flag;
                                                                        a.canSellBuildingSpecified = true;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Field 13, rewardPower, read as a varint int32.
                                                                    if (a == null)
                                                                    {
                                                                        var pbuserLevelConf = new PBUserLevelConf();
                                                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                        a = pbuserLevelConf;
                                                                    }
                                                                    num2 = b.ReadInt32();
                                                                    a.rewardPower = num2;
                                                                    a.rewardPowerSpecified = true;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 12, rewardStamina, read as a varint int32.
                                                                if (a == null)
                                                                {
                                                                    var pbuserLevelConf = new PBUserLevelConf();
                                                                    ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                    a = pbuserLevelConf;
                                                                }
                                                                num2 = b.ReadInt32();
                                                                a.rewardStamina = num2;
                                                                a.rewardStaminaSpecified = true;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Field 11, wallHp, read as a varint int32.
                                                            if (a == null)
                                                            {
                                                                var pbuserLevelConf = new PBUserLevelConf();
                                                                ProtoReader.NoteObject(pbuserLevelConf, b);
                                                                a = pbuserLevelConf;
                                                            }
                                                            num2 = b.ReadInt32();
                                                            a.wallHp = num2;
                                                            a.wallHpSpecified = true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Field 10, energy, read as a varint int32. Unlike
                                                        // the VIP message below, this message does handle
                                                        // field numbers 9 and 10.
                                                        if (a == null)
                                                        {
                                                            var pbuserLevelConf = new PBUserLevelConf();
                                                            ProtoReader.NoteObject(pbuserLevelConf, b);
                                                            a = pbuserLevelConf;
                                                        }
                                                        num2 = b.ReadInt32();
                                                        a.energy = num2;
                                                        a.energySpecified = true;
                                                    }
                                                }
                                                else
                                                {
                                                    // Field 9, battleCount, read as a varint int32.
                                                    if (a == null)
                                                    {
                                                        var pbuserLevelConf = new PBUserLevelConf();
                                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                                        a = pbuserLevelConf;
                                                    }
                                                    num2 = b.ReadInt32();
                                                    a.battleCount = num2;
                                                    a.battleCountSpecified = true;
                                                }
                                            }
                                            else
                                            {
                                                // Field 8, activeCount, read as a varint int32.
                                                if (a == null)
                                                {
                                                    var pbuserLevelConf = new PBUserLevelConf();
                                                    ProtoReader.NoteObject(pbuserLevelConf, b);
                                                    a = pbuserLevelConf;
                                                }
                                                num2 = b.ReadInt32();
                                                a.activeCount = num2;
                                                a.activeCountSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            // Field 7, battleLeftDownY. Fields 4 to 7 form two
                                            // coordinate pairs, and each coordinate has its own
                                            // Specified flag. One coordinate can therefore be
                                            // present while its partner is not.
                                            if (a == null)
                                            {
                                                var pbuserLevelConf = new PBUserLevelConf();
                                                ProtoReader.NoteObject(pbuserLevelConf, b);
                                                a = pbuserLevelConf;
                                            }
                                            num2 = b.ReadInt32();
                                            a.battleLeftDownY = num2;
                                            a.battleLeftDownYSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        // Field 6, battleLeftDownX, the partner of field 7.
                                        if (a == null)
                                        {
                                            var pbuserLevelConf = new PBUserLevelConf();
                                            ProtoReader.NoteObject(pbuserLevelConf, b);
                                            a = pbuserLevelConf;
                                        }
                                        num2 = b.ReadInt32();
                                        a.battleLeftDownX = num2;
                                        a.battleLeftDownXSpecified = true;
                                    }
                                }
                                else
                                {
                                    // Field 5, battleRightTopY, the partner of field 4.
                                    if (a == null)
                                    {
                                        var pbuserLevelConf = new PBUserLevelConf();
                                        ProtoReader.NoteObject(pbuserLevelConf, b);
                                        a = pbuserLevelConf;
                                    }
                                    num2 = b.ReadInt32();
                                    a.battleRightTopY = num2;
                                    a.battleRightTopYSpecified = true;
                                }
                            }
                            else
                            {
                                // Field 4, battleRightTopX, read as a varint int32.
                                if (a == null)
                                {
                                    var pbuserLevelConf = new PBUserLevelConf();
                                    ProtoReader.NoteObject(pbuserLevelConf, b);
                                    a = pbuserLevelConf;
                                }
                                num2 = b.ReadInt32();
                                a.battleRightTopX = num2;
                                a.battleRightTopXSpecified = true;
                            }
                        }
                        else
                        {
                            // Field 3, stamina, read as a varint int32.
                            if (a == null)
                            {
                                var pbuserLevelConf = new PBUserLevelConf();
                                ProtoReader.NoteObject(pbuserLevelConf, b);
                                a = pbuserLevelConf;
                            }
                            num2 = b.ReadInt32();
                            a.stamina = num2;
                            a.staminaSpecified = true;
                        }
                    }
                    else
                    {
                        // Field 2, xp, read as a varint int32.
                        if (a == null)
                        {
                            var pbuserLevelConf = new PBUserLevelConf();
                            ProtoReader.NoteObject(pbuserLevelConf, b);
                            a = pbuserLevelConf;
                        }
                        num2 = b.ReadInt32();
                        a.xp = num2;
                        a.xpSpecified = true;
                    }
                }
                else
                {
                    // Field 1, userLevel, is the first test in the chain, so its handler is the
                    // outermost else. Header byte 0x08 = (1 << 3) | 0 selects it.
                    if (a == null)
                    {
                        var pbuserLevelConf = new PBUserLevelConf();
                        ProtoReader.NoteObject(pbuserLevelConf, b);
                        a = pbuserLevelConf;
                    }
                    num2 = b.ReadInt32();
                    a.userLevel = num2;
                    a.userLevelSpecified = true;
                }
            }
            // Covers input with no fields at all, such as a zero-length sub-item. The loop never
            // runs, so a would otherwise still be null. Callers always receive an object; when no
            // field was read, this method sets none of its Specified flags.
            if (a == null)
            {
                var pbuserLevelConf = new PBUserLevelConf();
                ProtoReader.NoteObject(pbuserLevelConf, b);
                a = pbuserLevelConf;
            }
            // Returns either the caller's instance, with merged fields, or the one created during
            // the read. Callers such as the nested list code rely on the returned reference and
            // not on the argument.
            return a;
        }

        /// <summary>
        /// Encodes a PBVipConf field by field into b, in ascending field-number order, and appends
        /// any stored unknown fields at the end. The argument a must be non-null, because the
        /// GetType call below would throw on null before anything is written. Scalars and strings
        /// are emitted only when their Specified flag is true. The reward list is emitted whenever
        /// it is non-null.
        /// </summary>
        public static void Write(PBVipConf a, ProtoWriter b)
        {
            // Accepts only the exact type PBVipConf. An instance of any subclass is rejected
            // through ThrowUnexpectedSubtype instead of being written with this layout, which
            // would silently drop the subclass's extra data.
            if (a.GetType() != typeof (PBVipConf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (PBVipConf), a.GetType());
            }
            // Example: a specified vipLevel of 5 produces the header byte 0x08, which is (1 << 3)
            // | 0 for field 1 as a varint, followed by the value byte 0x05.
            if (a.vipLevelSpecified)
            {
                int num = a.vipLevel;
                // The header always goes out before the value. Reversing the two calls would write
                // bytes that no reader can align to a field.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // WriteInt32 writes a varint. A negative value is sign-extended to 64 bits on the
                // wire and takes ten bytes, so negative counts cost far more space than small
                // positive ones.
                ProtoWriter.WriteInt32(num, b);
            }
            // Field 2, diamondCount. Every gated block below follows the same pattern: test the
            // flag, read the property once, then write the header and the value.
            if (a.diamondCountSpecified)
            {
                int num2 = a.diamondCount;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num2, b);
            }
            // Field 3, goldenTouchCount, written only when specified.
            if (a.goldenTouchCountSpecified)
            {
                int num3 = a.goldenTouchCount;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num3, b);
            }
            // Field 4, drumstickCount, written only when specified.
            if (a.drumstickCountSpecified)
            {
                int num4 = a.drumstickCount;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num4, b);
            }
            // Field 5, rumCount, written only when specified.
            if (a.rumCountSpecified)
            {
                int num5 = a.rumCount;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(num5, b);
            }
            // Field 6, mysteryShopCount, written only when specified.
            if (a.mysteryShopCountSpecified)
            {
                int num6 = a.mysteryShopCount;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(num6, b);
            }
            // Field 7, goldBoxCount, written only when specified.
            if (a.goldBoxCountSpecified)
            {
                int num7 = a.goldBoxCount;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(num7, b);
            }
            // Field 8, copperBoxCount. This is the last number before the gap, since this writer
            // never emits fields 9 or 10.
            if (a.copperBoxCountSpecified)
            {
                int num8 = a.copperBoxCount;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(num8, b);
            }
            // Field 11, airshipBattleCount. The numbering resumes here after the gap at 9 and 10,
            // which the matching Read passes to extension data.
            if (a.airshipBattleCountSpecified)
            {
                int num9 = a.airshipBattleCount;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt32(num9, b);
            }
            // Field 12, giftBagName. A string needs both its flag and a non-null value. A
            // specified but null name writes nothing, because a length-delimited field cannot
            // encode null. The header here is 0x62, which is (12 << 3) | 2.
            if (a.giftBagNameSpecified)
            {
                string text = a.giftBagName;
                if (text != null)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                    ProtoWriter.WriteString(text, b);
                }
            }
            // Field 13, giftBagNameId. Like field 12, it is written only when specified and
            // non-null.
            if (a.giftBagNameIdSpecified)
            {
                string text2 = a.giftBagNameId;
                if (text2 != null)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                    ProtoWriter.WriteString(text2, b);
                }
            }
            // Field 14, giftBagPrice, as a varint. Its header byte is 0x70.
            if (a.giftBagPriceSpecified)
            {
                int num10 = a.giftBagPrice;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
                ProtoWriter.WriteInt32(num10, b);
            }
            // Field 15, giftRewards, has no Specified flag. It is written whenever the list is
            // non-null, and an empty list produces no bytes at all. Each element gets its own
            // header and length-delimited body, one after another, which is the layout that Read's
            // do-while loop collects.
            List<PBConfReward> giftRewards = a.giftRewards;
            if (giftRewards != null)
            {
                // Walks the list in order, so the entry order on the wire matches the list order
                // and Read rebuilds the same sequence.
                var enumerator = giftRewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PBConfReward instance = enumerator.Current;
                    // The header byte for field 15 with wire type 2 (length-delimited) is 0x7A,
                    // which is (15 << 3) | 2.
                    ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                    // The body's length is not known until the nested writer finishes.
                    // StartSubItem and EndSubItem therefore bracket the nested write so that the
                    // length prefix can be filled in once the body has been produced.
                    var subItemToken = ProtoWriter.StartSubItem(instance, b);
                    // Recurses into the PBConfReward writer, which writes the entry's own fields
                    // inside the bracketed region.
                    ConfigSerializer.Write(instance, b);
                    // Closes the sub-item with the token from the matching StartSubItem. Every
                    // StartSubItem must be paired with an EndSubItem in nesting order, or the
                    // enclosing length prefixes would be wrong.
                    ProtoWriter.EndSubItem(subItemToken, b);
                }
            }
            // Field 16, displayInfo, is a string written only when specified and non-null. Its
            // header 130 = (16 << 3) | 2 needs two varint bytes, 0x82 0x01.
            if (a.displayInfoSpecified)
            {
                string text3 = a.displayInfo;
                if (text3 != null)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.String, b);
                    ProtoWriter.WriteString(text3, b);
                }
            }
            // Field 17, canSweepRepeatedly, is a boolean sent as a varint: false is 0 and true is
            // 1.
            if (a.canSweepRepeatedlySpecified)
            {
                bool flag = a.canSweepRepeatedly;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag, b);
            }
            // Field 18, attackScrollCount, written only when specified.
            if (a.attackScrollCountSpecified)
            {
                int num11 = a.attackScrollCount;
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
                ProtoWriter.WriteInt32(num11, b);
            }
            // Field 19, xpCheeseCount, written only when specified.
            if (a.xpCheeseCountSpecified)
            {
                int num12 = a.xpCheeseCount;
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
                ProtoWriter.WriteInt32(num12, b);
            }
            // Field 20, autoSkill, is a boolean varint.
            if (a.autoSkillSpecified)
            {
                bool flag2 = a.autoSkill;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag2, b);
            }
            // Field 21, isOpenMysterySummon, is a boolean varint.
            if (a.isOpenMysterySummonSpecified)
            {
                bool flag3 = a.isOpenMysterySummon;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
                ProtoWriter.WriteBoolean(flag3, b);
            }
            // Field 22, masteryItemCount, written only when specified.
            if (a.masteryItemCountSpecified)
            {
                int num13 = a.masteryItemCount;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
                ProtoWriter.WriteInt32(num13, b);
            }
            // Field 23, elitInstanceCount. Read expects this exact property name for field 23.
            if (a.elitInstanceCountSpecified)
            {
                int num14 = a.elitInstanceCount;
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
                ProtoWriter.WriteInt32(num14, b);
            }
            // Fields 24 to 26 carry activityOneCost, activityTwoCost and activityThreeCost. Each
            // cost has its own flag, so any subset of them can be sent.
            if (a.activityOneCostSpecified)
            {
                int num15 = a.activityOneCost;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
                ProtoWriter.WriteInt32(num15, b);
            }
            // Field 25, activityTwoCost, written only when specified.
            if (a.activityTwoCostSpecified)
            {
                int num16 = a.activityTwoCost;
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
                ProtoWriter.WriteInt32(num16, b);
            }
            // Field 26, activityThreeCost, written only when specified.
            if (a.activityThreeCostSpecified)
            {
                int num17 = a.activityThreeCost;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
                ProtoWriter.WriteInt32(num17, b);
            }
            // Field 27, towerBattleCost, written only when specified.
            if (a.towerBattleCostSpecified)
            {
                int num18 = a.towerBattleCost;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
                ProtoWriter.WriteInt32(num18, b);
            }
            // Field 28, vipRewardIcon, is a string written only when specified and non-null. Its
            // header is 226 = (28 << 3) | 2, encoded as 0xE2 0x01.
            if (a.vipRewardIconSpecified)
            {
                string text4 = a.vipRewardIcon;
                if (text4 != null)
                {
                    ProtoWriter.WriteFieldHeader(28, WireType.String, b);
                    ProtoWriter.WriteString(text4, b);
                }
            }
            // Field 29, giftBagHighPrice, written only when specified.
            if (a.giftBagHighPriceSpecified)
            {
                int num19 = a.giftBagHighPrice;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
                ProtoWriter.WriteInt32(num19, b);
            }
            // Field 30, eliteRaidExtra, is the highest field number known to this type. Its header
            // is 240, encoded as 0xF0 0x01.
            if (a.eliteRaidExtraSpecified)
            {
                int num20 = a.eliteRaidExtra;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
                ProtoWriter.WriteInt32(num20, b);
            }
            // Writes any unknown fields kept on a when it was read, such as a field 9 or 31. They
            // come last, after every known field, so a read-then-write round trip keeps data this
            // code does not model.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Decodes a PBVipConf from the current message or sub-item of b, merging into a when it is
        /// given. The structure and rules match the PBUserLevelConf reader. The accepted numbers
        /// are 1 to 8 and 11 to 30, and every other number, 9 and 10 included, goes to extension
        /// data. The returned object is never null.
        /// </summary>
        public static PBVipConf Read(PBVipConf a, ProtoReader b)
        {
            int num;
            // The loop stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
            // Each header it reads selects exactly one branch.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // Reused as both the decoded int32 value and, in the gift-reward branch, the field
                // number being collected.
                int num2;
                // As in the reader above, the handler for field k is the else paired with num !=
                // k. The handlers therefore appear below from 30 down to 1, with the unknown-field
                // block innermost.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                // The test jumps from 8 to 11. A header for field 9
                                                // or 10 fails every test in the chain and lands in
                                                // the unknown-field block.
                                                if (num != 11)
                                                {
                                                    if (num != 12)
                                                    {
                                                        if (num != 13)
                                                        {
                                                            if (num != 14)
                                                            {
                                                                if (num != 15)
                                                                {
                                                                    if (num != 16)
                                                                    {
                                                                        if (num != 17)
                                                                        {
                                                                            if (num != 18)
                                                                            {
                                                                                if (num != 19)
                                                                                {
                                                                                    if (num != 20)
                                                                                    {
                                                                                        if (num != 21)
                                                                                        {
                                                                                            if (num != 22)
                                                                                            {
                                                                                                if (num != 23)
                                                                                                {
                                                                                                    if (num != 24)
                                                                                                    {
                                                                                                        if (num != 25)
                                                                                                        {
                                                                                                            if (num != 26)
                                                                                                            {
                                                                                                                if (num != 27)
                                                                                                                {
                                                                                                                    if (num != 28)
                                                                                                                    {
                                                                                                                        if (num != 29)
                                                                                                                        {
                                                                                                                            if (num != 30)
                                                                                                                            {
                                                                                                                                // Reached for numbers 9, 10 and anything above 30.
                                                                                                                                // The bytes are stored on a instead of skipped, so
                                                                                                                                // that Write(PBVipConf) emits them again through
                                                                                                                                // AppendExtensionData.
                                                                                                                                if (a == null)
                                                                                                                                {
                                                                                                                                    // Lazy creation repeated in every branch. Whichever
                                                                                                                                    // field comes first creates the instance and
                                                                                                                                    // registers it with NoteObject before any value is
                                                                                                                                    // assigned.
                                                                                                                                    var pbvipConf = new PBVipConf();
                                                                                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                                    a = pbvipConf;
                                                                                                                                }
                                                                                                                                // Consumes the current field's bytes into a's
                                                                                                                                // extension storage. This keeps the reader
                                                                                                                                // positioned at the next header.
                                                                                                                                b.AppendExtensionData(a);
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Field 30, eliteRaidExtra, read as a varint int32
                                                                                                                                // with its Specified flag set.
                                                                                                                                if (a == null)
                                                                                                                                {
                                                                                                                                    var pbvipConf = new PBVipConf();
                                                                                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                                    a = pbvipConf;
                                                                                                                                }
                                                                                                                                num2 = b.ReadInt32();
                                                                                                                                a.eliteRaidExtra = num2;
                                                                                                                                a.eliteRaidExtraSpecified = true;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Field 29, giftBagHighPrice, read as a varint
                                                                                                                            // int32.
                                                                                                                            if (a == null)
                                                                                                                            {
                                                                                                                                var pbvipConf = new PBVipConf();
                                                                                                                                ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                                a = pbvipConf;
                                                                                                                            }
                                                                                                                            num2 = b.ReadInt32();
                                                                                                                            a.giftBagHighPrice = num2;
                                                                                                                            a.giftBagHighPriceSpecified = true;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Field 28, vipRewardIcon, a length-delimited
                                                                                                                        // string.
                                                                                                                        if (a == null)
                                                                                                                        {
                                                                                                                            var pbvipConf = new PBVipConf();
                                                                                                                            ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                            a = pbvipConf;
                                                                                                                        }
                                                                                                                        string text = b.ReadString();
                                                                                                                        // A null result from ReadString leaves any earlier
                                                                                                                        // vipRewardIcon in place, but the flag below is
                                                                                                                        // still set.
                                                                                                                        if (text != null)
                                                                                                                        {
                                                                                                                            a.vipRewardIcon = text;
                                                                                                                        }

                                                                                                                        a.vipRewardIconSpecified = true;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Field 27, towerBattleCost, read as a varint int32.
                                                                                                                    if (a == null)
                                                                                                                    {
                                                                                                                        var pbvipConf = new PBVipConf();
                                                                                                                        ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                        a = pbvipConf;
                                                                                                                    }
                                                                                                                    num2 = b.ReadInt32();
                                                                                                                    a.towerBattleCost = num2;
                                                                                                                    a.towerBattleCostSpecified = true;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Field 26, activityThreeCost, read as a varint
                                                                                                                // int32.
                                                                                                                if (a == null)
                                                                                                                {
                                                                                                                    var pbvipConf = new PBVipConf();
                                                                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                    a = pbvipConf;
                                                                                                                }
                                                                                                                num2 = b.ReadInt32();
                                                                                                                a.activityThreeCost = num2;
                                                                                                                a.activityThreeCostSpecified = true;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Field 25, activityTwoCost, read as a varint int32.
                                                                                                            if (a == null)
                                                                                                            {
                                                                                                                var pbvipConf = new PBVipConf();
                                                                                                                ProtoReader.NoteObject(pbvipConf, b);
                                                                                                                a = pbvipConf;
                                                                                                            }
                                                                                                            num2 = b.ReadInt32();
                                                                                                            a.activityTwoCost = num2;
                                                                                                            a.activityTwoCostSpecified = true;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Field 24, activityOneCost, read as a varint int32.
                                                                                                        if (a == null)
                                                                                                        {
                                                                                                            var pbvipConf = new PBVipConf();
                                                                                                            ProtoReader.NoteObject(pbvipConf, b);
                                                                                                            a = pbvipConf;
                                                                                                        }
                                                                                                        num2 = b.ReadInt32();
                                                                                                        a.activityOneCost = num2;
                                                                                                        a.activityOneCostSpecified = true;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Field 23, elitInstanceCount, read as a varint
                                                                                                    // int32.
                                                                                                    if (a == null)
                                                                                                    {
                                                                                                        var pbvipConf = new PBVipConf();
                                                                                                        ProtoReader.NoteObject(pbvipConf, b);
                                                                                                        a = pbvipConf;
                                                                                                    }
                                                                                                    num2 = b.ReadInt32();
                                                                                                    a.elitInstanceCount = num2;
                                                                                                    a.elitInstanceCountSpecified = true;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Field 22, masteryItemCount, read as a varint
                                                                                                // int32.
                                                                                                if (a == null)
                                                                                                {
                                                                                                    var pbvipConf = new PBVipConf();
                                                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                                                    a = pbvipConf;
                                                                                                }
                                                                                                num2 = b.ReadInt32();
                                                                                                a.masteryItemCount = num2;
                                                                                                a.masteryItemCountSpecified = true;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Field 21, isOpenMysterySummon, a boolean varint.
                                                                                            if (a == null)
                                                                                            {
                                                                                                var pbvipConf = new PBVipConf();
                                                                                                ProtoReader.NoteObject(pbvipConf, b);
                                                                                                a = pbvipConf;
                                                                                            }
                                                                                            bool flag = b.ReadBoolean();
                                                                                            a.isOpenMysterySummon = flag;
                                                                                            a.isOpenMysterySummonSpecified = true;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Field 20, autoSkill, a boolean varint.
                                                                                        if (a == null)
                                                                                        {
                                                                                            var pbvipConf = new PBVipConf();
                                                                                            ProtoReader.NoteObject(pbvipConf, b);
                                                                                            a = pbvipConf;
                                                                                        }
                                                                                        bool flag = b.ReadBoolean();
                                                                                        a.autoSkill = flag;
                                                                                        a.autoSkillSpecified = true;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Field 19, xpCheeseCount, read as a varint int32.
                                                                                    if (a == null)
                                                                                    {
                                                                                        var pbvipConf = new PBVipConf();
                                                                                        ProtoReader.NoteObject(pbvipConf, b);
                                                                                        a = pbvipConf;
                                                                                    }
                                                                                    num2 = b.ReadInt32();
                                                                                    a.xpCheeseCount = num2;
                                                                                    a.xpCheeseCountSpecified = true;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                // Field 18, attackScrollCount, read as a varint
                                                                                // int32.
                                                                                if (a == null)
                                                                                {
                                                                                    var pbvipConf = new PBVipConf();
                                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                                    a = pbvipConf;
                                                                                }
                                                                                num2 = b.ReadInt32();
                                                                                a.attackScrollCount = num2;
                                                                                a.attackScrollCountSpecified = true;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // Field 17, canSweepRepeatedly, a boolean varint.
                                                                            if (a == null)
                                                                            {
                                                                                var pbvipConf = new PBVipConf();
                                                                                ProtoReader.NoteObject(pbvipConf, b);
                                                                                a = pbvipConf;
                                                                            }
                                                                            bool flag = b.ReadBoolean();
                                                                            a.canSweepRepeatedly = flag;
                                                                            a.canSweepRepeatedlySpecified = true;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 16, displayInfo. It is the first of the
                                                                        // two-byte headers in this chain, 0x82 0x01.
                                                                        if (a == null)
                                                                        {
                                                                            var pbvipConf = new PBVipConf();
                                                                            ProtoReader.NoteObject(pbvipConf, b);
                                                                            a = pbvipConf;
                                                                        }
                                                                        string text = b.ReadString();
                                                                        if (text != null)
                                                                        {
                                                                            a.displayInfo = text;
                                                                        }

                                                                        a.displayInfoSpecified = true;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Field 15, giftRewards, a repeated nested
                                                                    // PBConfReward. This is the counterpart of the loop
                                                                    // in Write, which emits one field-15 header per
                                                                    // element.
                                                                    if (a == null)
                                                                    {
                                                                        var pbvipConf = new PBVipConf();
                                                                        ProtoReader.NoteObject(pbvipConf, b);
                                                                        a = pbvipConf;
                                                                    }
                                                                    // When a already carries a list, new entries are
                                                                    // appended after its existing ones. Reading into a
                                                                    // populated object therefore grows the list.
                                                                    List<PBConfReward> giftRewards = a.giftRewards;
                                                                    if (giftRewards == null)
                                                                    {
                                                                        giftRewards = new List<PBConfReward>();
                                                                    }
                                                                    // Remembers 15 so that the do-while continues only
                                                                    // while the following header is another field-15
                                                                    // entry.
                                                                    num2 = b.FieldNumber;
                                                                    do
                                                                    {
                                                                        // Limits the reader to this entry's length prefix,
                                                                        // so the nested Read stops at the end of the entry.
                                                                        SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                                                                        // Null input makes the nested reader construct a new
                                                                        // PBConfReward for each entry.
                                                                        PBConfReward item = ConfigSerializer.Read((PBConfReward)null, b);
                                                                        // Ends the limit set by the matching StartSubItem
                                                                        // before the next header is examined.
                                                                        ProtoReader.EndSubItem(subItemToken, b);
                                                                        // Entries are added in wire order, so the list order
                                                                        // mirrors the order Write produced. Scattered
                                                                        // field-15 runs are all appended across separate
                                                                        // visits to this branch.
                                                                        giftRewards.Add(item);
                                                                    }while (b.TryReadFieldHeader(num2));
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 14, giftBagPrice, read as a varint int32.
                                                                if (a == null)
                                                                {
                                                                    var pbvipConf = new PBVipConf();
                                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                                    a = pbvipConf;
                                                                }
                                                                num2 = b.ReadInt32();
                                                                a.giftBagPrice = num2;
                                                                a.giftBagPriceSpecified = true;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Field 13, giftBagNameId, a length-delimited
                                                            // string.
                                                            if (a == null)
                                                            {
                                                                var pbvipConf = new PBVipConf();
                                                                ProtoReader.NoteObject(pbvipConf, b);
                                                                a = pbvipConf;
                                                            }
                                                            string text = b.ReadString();
                                                            if (text != null)
                                                            {
                                                                a.giftBagNameId = text;
                                                            }

                                                            a.giftBagNameIdSpecified = true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Field 12, giftBagName, a length-delimited string.
                                                        // As with the other strings, the flag is set even if
                                                        // the value was left unchanged.
                                                        if (a == null)
                                                        {
                                                            var pbvipConf = new PBVipConf();
                                                            ProtoReader.NoteObject(pbvipConf, b);
                                                            a = pbvipConf;
                                                        }
                                                        string text = b.ReadString();
                                                        if (text != null)
                                                        {
                                                            a.giftBagName = text;
                                                        }

                                                        a.giftBagNameSpecified = true;
                                                    }
                                                }
                                                else
                                                {
                                                    // Field 11, airshipBattleCount. This is the lowest
                                                    // number above the 9–10 gap.
                                                    if (a == null)
                                                    {
                                                        var pbvipConf = new PBVipConf();
                                                        ProtoReader.NoteObject(pbvipConf, b);
                                                        a = pbvipConf;
                                                    }
                                                    num2 = b.ReadInt32();
                                                    a.airshipBattleCount = num2;
                                                    a.airshipBattleCountSpecified = true;
                                                }
                                            }
                                            else
                                            {
                                                // Field 8, copperBoxCount, read as a varint int32.
                                                if (a == null)
                                                {
                                                    var pbvipConf = new PBVipConf();
                                                    ProtoReader.NoteObject(pbvipConf, b);
                                                    a = pbvipConf;
                                                }
                                                num2 = b.ReadInt32();
                                                a.copperBoxCount = num2;
                                                a.copperBoxCountSpecified = true;
                                            }
                                        }
                                        else
                                        {
                                            // Field 7, goldBoxCount, read as a varint int32.
                                            if (a == null)
                                            {
                                                var pbvipConf = new PBVipConf();
                                                ProtoReader.NoteObject(pbvipConf, b);
                                                a = pbvipConf;
                                            }
                                            num2 = b.ReadInt32();
                                            a.goldBoxCount = num2;
                                            a.goldBoxCountSpecified = true;
                                        }
                                    }
                                    else
                                    {
                                        // Field 6, mysteryShopCount, read as a varint int32.
                                        if (a == null)
                                        {
                                            var pbvipConf = new PBVipConf();
                                            ProtoReader.NoteObject(pbvipConf, b);
                                            a = pbvipConf;
                                        }
                                        num2 = b.ReadInt32();
                                        a.mysteryShopCount = num2;
                                        a.mysteryShopCountSpecified = true;
                                    }
                                }
                                else
                                {
                                    // Field 5, rumCount, read as a varint int32.
                                    if (a == null)
                                    {
                                        var pbvipConf = new PBVipConf();
                                        ProtoReader.NoteObject(pbvipConf, b);
                                        a = pbvipConf;
                                    }
                                    num2 = b.ReadInt32();
                                    a.rumCount = num2;
                                    a.rumCountSpecified = true;
                                }
                            }
                            else
                            {
                                // Field 4, drumstickCount, read as a varint int32.
                                if (a == null)
                                {
                                    var pbvipConf = new PBVipConf();
                                    ProtoReader.NoteObject(pbvipConf, b);
                                    a = pbvipConf;
                                }
                                num2 = b.ReadInt32();
                                a.drumstickCount = num2;
                                a.drumstickCountSpecified = true;
                            }
                        }
                        else
                        {
                            // Field 3, goldenTouchCount, read as a varint int32.
                            if (a == null)
                            {
                                var pbvipConf = new PBVipConf();
                                ProtoReader.NoteObject(pbvipConf, b);
                                a = pbvipConf;
                            }
                            num2 = b.ReadInt32();
                            a.goldenTouchCount = num2;
                            a.goldenTouchCountSpecified = true;
                        }
                    }
                    else
                    {
                        // Field 2, diamondCount, read as a varint int32.
                        if (a == null)
                        {
                            var pbvipConf = new PBVipConf();
                            ProtoReader.NoteObject(pbvipConf, b);
                            a = pbvipConf;
                        }
                        num2 = b.ReadInt32();
                        a.diamondCount = num2;
                        a.diamondCountSpecified = true;
                    }
                }
                else
                {
                    // Field 1, vipLevel, the outermost else. The bytes 0x08 0x05 land here and set
                    // vipLevel to 5.
                    if (a == null)
                    {
                        var pbvipConf = new PBVipConf();
                        ProtoReader.NoteObject(pbvipConf, b);
                        a = pbvipConf;
                    }
                    num2 = b.ReadInt32();
                    a.vipLevel = num2;
                    a.vipLevelSpecified = true;
                }
            }
            // Covers a message with no fields, so that callers, including the nested reward loop
            // of an enclosing message, always get a usable object back.
            if (a == null)
            {
                var pbvipConf = new PBVipConf();
                ProtoReader.NoteObject(pbvipConf, b);
                a = pbvipConf;
            }
            return a;
        }

        /// <summary>
        /// Encodes a PBWarriorCategory as field 1 holding its wire integer. The five known members
        /// map to 0 through 4. Example: WARRIOR_RANGE produces the bytes 0x08 0x02.
        /// </summary>
        public static void Write(PBWarriorCategory a, ProtoWriter b)
        {
            // The header is written once, before the member is matched. Each matching branch then
            // only has to write the value and return.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The comparisons list each member explicitly, so the wire value comes from this table
            // and not from the enum's underlying number. Adding a member requires a new branch
            // here and a matching case in Read.
            if (a == PBWarriorCategory.WARRIOR_NONE)
            {
                ProtoWriter.WriteInt32(0, b);
                return;
            }
            if (a == PBWarriorCategory.WARRIOR_WARRIOR)
            {
                ProtoWriter.WriteInt32(1, b);
                return;
            }
            if (a == PBWarriorCategory.WARRIOR_RANGE)
            {
                ProtoWriter.WriteInt32(2, b);
                return;
            }
            if (a == PBWarriorCategory.WARRIOR_ASSASSIN)
            {
                ProtoWriter.WriteInt32(3, b);
                return;
            }
            if (a == PBWarriorCategory.WARRIOR_SUPPORTER)
            {
                ProtoWriter.WriteInt32(4, b);
                return;
            }
            // Reached only for a value outside the five listed members, such as a number cast to
            // PBWarriorCategory. ThrowEnumException reports it instead of writing an arbitrary
            // integer.
            ProtoWriter.ThrowEnumException(b, a);
        }

        /// <summary>
        /// Maps one wire integer back to a PBWarriorCategory using the same 0-to-4 table as Write.
        /// Unlike Write, it reads no field header, so the caller must already have consumed the
        /// header and positioned b at the value.
        /// </summary>
        public static PBWarriorCategory Read(PBWarriorCategory a, ProtoReader b)
        {
            // Reads the varint value. For example, 3 becomes WARRIOR_ASSASSIN and 0 becomes
            // WARRIOR_NONE.
            int num = b.ReadInt32();
            PBWarriorCategory result;
            // The nesting again places the match for value k in the else of the test num != k.
            // Values outside 0 to 4 reach the innermost block.
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Raises an error naming the enum type and the unrecognised
                                // number, for example 7, so that unknown categories are reported
                                // instead of mapped to a member.
                                b.ThrowEnumException(typeof (PBWarriorCategory), num);
                                result = PBWarriorCategory.WARRIOR_NONE;
                            }
                            else
                            {
                                result = PBWarriorCategory.WARRIOR_SUPPORTER;
                            }
                        }
                        else
                        {
                            result = PBWarriorCategory.WARRIOR_ASSASSIN;
                        }
                    }
                    else
                    {
                        result = PBWarriorCategory.WARRIOR_RANGE;
                    }
                }
                else
                {
                    result = PBWarriorCategory.WARRIOR_WARRIOR;
                }
            }
            else
            {
                result = PBWarriorCategory.WARRIOR_NONE;
            }
            // Returns the member chosen by the branch that matched the value read above.
            return result;
        }
    }
}
