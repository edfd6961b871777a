/*
 * Reads and writes five protobuf message types using protobuf-net's low-level ProtoWriter and
 * ProtoReader: a user guide record with a status enum, a user's hero list, an invite-code record,
 * a loop-reward record, and the reward group nested in it. Each Write emits scalar fields only
 * when their Specified flag is set and lists whenever they are non-null, in ascending field-number
 * order, then appends any stored unknown fields. Each Read loops over field headers until the
 * message ends, creates the target on the first field if none was passed in, and sends
 * unrecognised fields to extension data. Nested messages are handed to the matching serializer
 * between StartSubItem and EndSubItem, so PBViewUserLoopReward calls the RewardArray serializer,
 * which in turn calls PBViewRewardSerializer.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Encodes PBViewUserGuide as field 1 userId, field 2 guideGid, field 3 status, repeated field
    /// 4 completeList entries and field 5 isLogin.
    /// </summary>
    public class PBViewUserGuideSerializer
    {
        public static void Write(PBViewUserGuide guide, ProtoWriter writer)
        {
            // Exact-type check: an instance of a subclass is rejected with
            // InvalidOperationException rather than being written with only the base fields.
            if (guide.GetType() != typeof(PBViewUserGuide))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + guide.GetType().FullName);
            }
            // An optional scalar is written only when its Specified flag is true. A zero value
            // with the flag set still goes on the wire, while an unset field is left out rather
            // than written as zero. The header for field 1 as a varint is the single byte (1 << 3)
            // | 0 = 0x08.
            if (guide.userIdSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(guide.userId, writer);
            }
            if (guide.guideGidSpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(guide.guideGid, writer);
            }
            if (guide.statusSpecified)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Goes through WriteStatusValue instead of a plain WriteInt32 so that the 0 to 4
                // range check applies. The field header has already been written on the line
                // above.
                PBViewUserGuidePBGuideStatusSerializer.WriteStatusValue(guide.status, writer);
            }
            // Written unpacked, with one header per element. A list holding 3 and 7 becomes 0x20
            // 0x03 0x20 0x07, since field 4 as a varint gives (4 << 3) | 0 = 32. A null list and
            // an empty list both write nothing.
            List<int> completeList = guide.completeList;
            if (completeList != null)
            {
                foreach (int complete in completeList)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(complete, writer);
                }
            }
            if (guide.isLoginSpecified)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(guide.isLogin, writer);
            }
            // Writes back any fields that Read stored through AppendExtensionData, after all the
            // known fields.
            ProtoWriter.AppendExtensionData(guide, writer);
        }

        /// <summary>
        /// Fills guide if one is given, otherwise builds a new instance, and never returns null.
        /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        /// loop.
        /// </summary>
        public static PBViewUserGuide Read(PBViewUserGuide guide, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field and registered with NoteObject so the
                // reader tracks it as the object being built. Later fields reuse it.
                if (guide == null)
                {
                    guide = new PBViewUserGuide();
                    ProtoReader.NoteObject(guide, reader);
                }
                // A scalar field that appears twice on the wire overwrites the earlier value, so
                // the last occurrence wins.
                switch (field)
                {
                    case 1:
                        guide.userId = reader.ReadInt64();
                        guide.userIdSpecified = true;
                        break;
                    case 2:
                        guide.guideGid = reader.ReadInt32();
                        guide.guideGidSpecified = true;
                        break;
                    case 3:
                        guide.status = PBViewUserGuidePBGuideStatusSerializer.ReadStatusValue(reader);
                        guide.statusSpecified = true;
                        break;
                    case 4:
                        List<int> completeList = guide.completeList;
                        if (completeList == null)
                        {
                            completeList = new List<int>();
                        }
                        // Accepts both repeated encodings. A length-delimited (String) wire type
                        // means packed: a run of varints inside one length prefix, read until
                        // HasSubValue reports the sub-item is exhausted. For example, 0x22 0x02
                        // 0x03 0x07 carries 3 and 7.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                completeList.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: reads this value, then keeps reading while the next
                            // header has the same field number. This consumes a consecutive run
                            // like 0x20 3 0x20 7 in one pass. A header with a different number is
                            // left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                completeList.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 5:
                        guide.isLogin = reader.ReadBoolean();
                        guide.isLoginSpecified = true;
                        break;
                    // Unknown field numbers are kept as extension data so that Write can emit them
                    // again instead of dropping them.
                    default:
                        reader.AppendExtensionData(guide);
                        break;
                }
            }
            // A message with no fields still yields an instance, so the result is never null.
            if (guide == null)
            {
                guide = new PBViewUserGuide();
                ProtoReader.NoteObject(guide, reader);
            }
            return guide;
        }
    }

    public class PBViewUserGuidePBGuideStatusSerializer
    {
        /// <summary>
        /// Writes a status on its own as field 1, framing it as a standalone value rather than as
        /// part of PBViewUserGuide.
        /// </summary>
        public static void Write(PBViewUserGuide.PBGuideStatus status, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteStatusValue(status, writer);
        }

        /// <summary>
        /// The incoming status argument is ignored; the result comes only from the value on the
        /// wire.
        /// </summary>
        public static PBViewUserGuide.PBGuideStatus Read(PBViewUserGuide.PBGuideStatus status, ProtoReader reader)
        {
            return ReadStatusValue(reader);
        }

        internal static void WriteStatusValue(PBViewUserGuide.PBGuideStatus status, ProtoWriter writer)
        {
            int value = (int)status;
            // Only the values 0 through 4 are accepted. Anything else, such as 5 or -1, is passed
            // to ThrowEnumException instead of being written.
            if (value < 0 || value > 4)
            {
                ProtoWriter.ThrowEnumException(writer, status);
                return;
            }
            ProtoWriter.WriteInt32(value, writer);
        }

        internal static PBViewUserGuide.PBGuideStatus ReadStatusValue(ProtoReader reader)
        {
            int value = reader.ReadInt32();
            // Uses the same 0 to 4 bound as on write, so a value of 7 from the wire goes to
            // ThrowEnumException. The default value is returned only if that call returns.
            if (value < 0 || value > 4)
            {
                reader.ThrowEnumException(typeof(PBViewUserGuide.PBGuideStatus), value);
                return default(PBViewUserGuide.PBGuideStatus);
            }
            return (PBViewUserGuide.PBGuideStatus)value;
        }
    }

    /// <summary>
    /// Encodes PBViewUserHerosSimple as field 1 uid, repeated field 2 nested hero messages, and
    /// field 3 powerRank.
    /// </summary>
    public class PBViewUserHerosSimpleSerializer
    {
        /// <summary>
        /// Writes only the message body. When this message is nested, the caller supplies the
        /// header and the StartSubItem framing, as the hero loop below does for its own children.
        /// </summary>
        public static void Write(PBViewUserHerosSimple herosSimple, ProtoWriter writer)
        {
            if (herosSimple.GetType() != typeof(PBViewUserHerosSimple))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + herosSimple.GetType().FullName);
            }
            if (herosSimple.uidSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(herosSimple.uid, writer);
            }
            List<PBViewHeroSimple> heros = herosSimple.heros;
            if (heros != null)
            {
                // Each hero is written as its own length-delimited field 2 entry. StartSubItem and
                // EndSubItem frame the bytes that PBViewHeroSimpleSerializer writes, so the length
                // prefix matches them.
                foreach (PBViewHeroSimple hero in heros)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                    PBViewHeroSimpleSerializer.Write(hero, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (herosSimple.powerRankSpecified)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(herosSimple.powerRank, writer);
            }
            // Extension data is emitted last, after powerRank.
            ProtoWriter.AppendExtensionData(herosSimple, writer);
        }

        /// <summary>
        /// Follows the same lazy-creation and end-of-message pattern as
        /// PBViewUserGuideSerializer.Read.
        /// </summary>
        public static PBViewUserHerosSimple Read(PBViewUserHerosSimple herosSimple, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (herosSimple == null)
                {
                    herosSimple = new PBViewUserHerosSimple();
                    ProtoReader.NoteObject(herosSimple, reader);
                }
                switch (field)
                {
                    case 1:
                        herosSimple.uid = reader.ReadInt64();
                        herosSimple.uidSpecified = true;
                        break;
                    case 2:
                        List<PBViewHeroSimple> heros = herosSimple.heros;
                        if (heros == null)
                        {
                            heros = new List<PBViewHeroSimple>();
                        }
                        // Only the repeated-header form is read for nested messages, with no
                        // packed branch. Each entry is framed by StartSubItem and EndSubItem, and
                        // Read receives null so a fresh hero is built for every entry.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PBViewHeroSimple hero = PBViewHeroSimpleSerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            heros.Add(hero);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        herosSimple.powerRank = reader.ReadInt32();
                        herosSimple.powerRankSpecified = true;
                        break;
                    default:
                        reader.AppendExtensionData(herosSimple);
                        break;
                }
            }
            if (herosSimple == null)
            {
                herosSimple = new PBViewUserHerosSimple();
                ProtoReader.NoteObject(herosSimple, reader);
            }
            return herosSimple;
        }
    }

    /// <summary>
    /// Encodes PBViewUserInviteCode as field 1 inviteCode string, field 2 inviteCount and field 3
    /// isAcceptInvitation.
    /// </summary>
    public class PBViewUserInviteCodeSerializer
    {
        public static void Write(PBViewUserInviteCode inviteCode, ProtoWriter writer)
        {
            if (inviteCode.GetType() != typeof(PBViewUserInviteCode))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + inviteCode.GetType().FullName);
            }
            if (inviteCode.inviteCodeSpecified)
            {
                string code = inviteCode.inviteCode;
                // Writing needs both the Specified flag and a non-null string. A flagged but null
                // code writes nothing, while an empty string is written as a zero-length field.
                if (code != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(code, writer);
                }
            }
            if (inviteCode.inviteCountSpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(inviteCode.inviteCount, writer);
            }
            if (inviteCode.isAcceptInvitationSpecified)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(inviteCode.isAcceptInvitation, writer);
            }
            ProtoWriter.AppendExtensionData(inviteCode, writer);
        }

        public static PBViewUserInviteCode Read(PBViewUserInviteCode inviteCode, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (inviteCode == null)
                {
                    inviteCode = new PBViewUserInviteCode();
                    ProtoReader.NoteObject(inviteCode, reader);
                }
                switch (field)
                {
                    case 1:
                        string code = reader.ReadString();
                        // Keeps the previous value when ReadString yields null, but the Specified
                        // flag is set either way.
                        if (code != null)
                        {
                            inviteCode.inviteCode = code;
                        }
                        inviteCode.inviteCodeSpecified = true;
                        break;
                    case 2:
                        inviteCode.inviteCount = reader.ReadInt32();
                        inviteCode.inviteCountSpecified = true;
                        break;
                    case 3:
                        inviteCode.isAcceptInvitation = reader.ReadBoolean();
                        inviteCode.isAcceptInvitationSpecified = true;
                        break;
                    default:
                        reader.AppendExtensionData(inviteCode);
                        break;
                }
            }
            if (inviteCode == null)
            {
                inviteCode = new PBViewUserInviteCode();
                ProtoReader.NoteObject(inviteCode, reader);
            }
            return inviteCode;
        }
    }

    /// <summary>
    /// Encodes PBViewUserLoopReward in eleven fields: scalars 1 to 3 and 6 to 11, the repeated int
    /// mojo list as field 4, and repeated nested RewardArray messages as field 5.
    /// </summary>
    public class PBViewUserLoopRewardSerializer
    {
        public static void Write(PBViewUserLoopReward loopReward, ProtoWriter writer)
        {
            if (loopReward.GetType() != typeof(PBViewUserLoopReward))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + loopReward.GetType().FullName);
            }
            if (loopReward.userIdSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(loopReward.userId, writer);
            }
            if (loopReward.serverOpenDaySpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(loopReward.serverOpenDay, writer);
            }
            if (loopReward.leftTimeSpecified)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(loopReward.leftTime, writer);
            }
            // Written unpacked like completeList, with the header (4 << 3) | 0 = 0x20 before each
            // value.
            List<int> mojo = loopReward.mojo;
            if (mojo != null)
            {
                foreach (int mojoValue in mojo)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(mojoValue, writer);
                }
            }
            List<PBViewUserLoopReward.RewardArray> rewardArr = loopReward.rewardArr;
            if (rewardArr != null)
            {
                // Each group goes through PBViewUserLoopRewardRewardArraySerializer between
                // StartSubItem and EndSubItem, under wire type String so a length prefix is
                // written.
                foreach (PBViewUserLoopReward.RewardArray rewardArray in rewardArr)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(rewardArray, writer);
                    PBViewUserLoopRewardRewardArraySerializer.Write(rewardArray, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (loopReward.dailyMojoSpecified)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(loopReward.dailyMojo, writer);
            }
            if (loopReward.startTimeSpecified)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(loopReward.startTime, writer);
            }
            if (loopReward.endTimeSpecified)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(loopReward.endTime, writer);
            }
            if (loopReward.isJoinSpecified)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(loopReward.isJoin, writer);
            }
            if (loopReward.isHighLightSpecified)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(loopReward.isHighLight, writer);
            }
            if (loopReward.hasConfSpecified)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(loopReward.hasConf, writer);
            }
            ProtoWriter.AppendExtensionData(loopReward, writer);
        }

        /// <summary>
        /// Follows the same lazy-creation pattern as the other Read methods. The braces around
        /// cases 4 and 5 give each its own token and fieldNumber locals.
        /// </summary>
        public static PBViewUserLoopReward Read(PBViewUserLoopReward loopReward, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (loopReward == null)
                {
                    loopReward = new PBViewUserLoopReward();
                    ProtoReader.NoteObject(loopReward, reader);
                }
                switch (field)
                {
                    case 1:
                        loopReward.userId = reader.ReadInt64();
                        loopReward.userIdSpecified = true;
                        break;
                    case 2:
                        loopReward.serverOpenDay = reader.ReadInt32();
                        loopReward.serverOpenDaySpecified = true;
                        break;
                    case 3:
                        loopReward.leftTime = reader.ReadInt32();
                        loopReward.leftTimeSpecified = true;
                        break;
                    case 4:
                    {
                        List<int> mojo = loopReward.mojo;
                        if (mojo == null)
                        {
                            mojo = new List<int>();
                        }
                        // Handles both packed and unpacked input, as for completeList in
                        // PBViewUserGuideSerializer.Read.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                mojo.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                mojo.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 5:
                    {
                        List<PBViewUserLoopReward.RewardArray> rewardArr = loopReward.rewardArr;
                        if (rewardArr == null)
                        {
                            rewardArr = new List<PBViewUserLoopReward.RewardArray>();
                        }
                        // A run of field 5 entries is read back to back, with a fresh RewardArray
                        // for each, until a different header appears.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PBViewUserLoopReward.RewardArray rewardArray = PBViewUserLoopRewardRewardArraySerializer.Read(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rewardArr.Add(rewardArray);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6:
                        loopReward.dailyMojo = reader.ReadInt32();
                        loopReward.dailyMojoSpecified = true;
                        break;
                    case 7:
                        loopReward.startTime = reader.ReadInt32();
                        loopReward.startTimeSpecified = true;
                        break;
                    case 8:
                        loopReward.endTime = reader.ReadInt32();
                        loopReward.endTimeSpecified = true;
                        break;
                    case 9:
                        loopReward.isJoin = reader.ReadBoolean();
                        loopReward.isJoinSpecified = true;
                        break;
                    case 10:
                        loopReward.isHighLight = reader.ReadBoolean();
                        loopReward.isHighLightSpecified = true;
                        break;
                    case 11:
                        loopReward.hasConf = reader.ReadBoolean();
                        loopReward.hasConfSpecified = true;
                        break;
                    default:
                        reader.AppendExtensionData(loopReward);
                        break;
                }
            }
            if (loopReward == null)
            {
                loopReward = new PBViewUserLoopReward();
                ProtoReader.NoteObject(loopReward, reader);
            }
            return loopReward;
        }
    }

    /// <summary>
    /// Encodes a RewardArray as a single repeated field 1 of nested PBViewReward messages.
    /// </summary>
    public class PBViewUserLoopRewardRewardArraySerializer
    {
        public static void Write(PBViewUserLoopReward.RewardArray rewardArray, ProtoWriter writer)
        {
            if (rewardArray.GetType() != typeof(PBViewUserLoopReward.RewardArray))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + rewardArray.GetType().FullName);
            }
            List<PBViewReward> rewards = rewardArray.reward;
            if (rewards != null)
            {
                foreach (PBViewReward reward in rewards)
                {
                    // Each reward gets its own field 1 header with wire type String, giving the
                    // key byte (1 << 3) | 2 = 0x0A before its length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    PBViewRewardSerializer.Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(rewardArray, writer);
        }

        public static PBViewUserLoopReward.RewardArray Read(PBViewUserLoopReward.RewardArray rewardArray, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (rewardArray == null)
                {
                    rewardArray = new PBViewUserLoopReward.RewardArray();
                    ProtoReader.NoteObject(rewardArray, reader);
                }
                // With only one known field, an if replaces the switch. The continue skips the
                // extension-data call, which handles every other field number.
                if (field == 1)
                {
                    List<PBViewReward> rewards = rewardArray.reward;
                    if (rewards == null)
                    {
                        rewards = new List<PBViewReward>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBViewReward reward = PBViewRewardSerializer.Read(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                reader.AppendExtensionData(rewardArray);
            }
            // A group with no entries on the wire still produces an instance rather than null.
            if (rewardArray == null)
            {
                rewardArray = new PBViewUserLoopReward.RewardArray();
                ProtoReader.NoteObject(rewardArray, reader);
            }
            return rewardArray;
        }
    }
}
