/*
 * Runs game configuration messages through ConfigSerializer and compares the results with
 * Wire.Encode. Save serializes into a memory stream, and Load deserializes a new object of the
 * requested type; both go through one shared Model. Rewards carry their id as extension field 1,
 * built by Reward and read back by RewardIds. The tests check byte-for-byte agreement, round trips
 * of nested trees, refusal of undefined enum numbers, survival of unknown fields and refusal of
 * types the model does not know.
 */
using System;
using System.IO;
using System.Linq;
using com.zenmera.highlord;
using config;
using ProtoBuf;
using Xunit;

namespace Highlord.Tests
{
    // J2: game configuration saved and loaded through ConfigSerializer, a protobuf-net TypeModel.
    public class ConfigTests
    {
        /// <summary>
        /// Shared by every test in the class; each Save and Load builds its own stream, so no
        /// stream state is shared.
        /// </summary>
        static readonly ConfigSerializer Model = new ConfigSerializer();

        static byte[] Save(object value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            // ToArray copies only the bytes written, not the stream's spare capacity.
            return stream.ToArray();
        }

        static T Load<T>(byte[] bytes)
        {
            // Passing null as the existing value makes the model create a new instance; the cast
            // throws if it returns another type.
            return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        }

        // PBConfReward has no fields of its own: what a reward holds travels as extension data.
        static PBConfReward Reward(int id)
        {
            var reward = new PBConfReward();
            // Written as a varint extension value on field 1; for id 7 that is the two bytes 0x08
            // 0x07.
            Extensible.AppendValue(reward, 1, id);
            return reward;
        }

        static int[] RewardIds(System.Collections.Generic.IEnumerable<PBConfReward> rewards)
        {
            // Reads field 1 back from each reward's extension data in list order, so Reward(7) and
            // Reward(8) give [7, 8].
            return rewards.Select(r => Extensible.GetValue<int>(r, 1)).ToArray();
        }

        [Fact]
        public void VipAndUserLevelConfsRoundTripWithProtobufNetBytes()
        {
            var vip = new PBVipConf { vipLevel = 3, giftBagName = "gold pack", canSweepRepeatedly = true, eliteRaidExtra = 2 };
            vip.giftRewards.Add(Reward(7));
            vip.giftRewards.Add(Reward(8));
            var level = new PBUserLevelConf { userLevel = 12, xp = 3400, canSellBuilding = true, functionId = "arena", goldenTouchBase = 5 };
            level.levelUpRewards.Add(Reward(9));

            byte[] vipBytes = Save(vip), levelBytes = Save(level);
            // Equality with Wire.Encode shows the two encoders agree on field order and formats,
            // not only on decoded values.
            Assert.Equal(Wire.Encode(vip), vipBytes);
            Assert.Equal(Wire.Encode(level), levelBytes);

            var vip2 = Load<PBVipConf>(vipBytes);
            Assert.Equal((3, "gold pack", true, 2), (vip2.vipLevel, vip2.giftBagName, vip2.canSweepRepeatedly, vip2.eliteRaidExtra));
            // diamondCount was never assigned, so it must stay absent after the round trip rather
            // than come back as a written zero.
            Assert.False(vip2.diamondCountSpecified);
            Assert.Equal(new[] { 7, 8 }, RewardIds(vip2.giftRewards));
            var level2 = Load<PBUserLevelConf>(levelBytes);
            Assert.Equal((12, 3400, true, "arena", 5), (level2.userLevel, level2.xp, level2.canSellBuilding, level2.functionId, level2.goldenTouchBase));
            Assert.Equal(new[] { 9 }, RewardIds(level2.levelUpRewards));
        }

        [Fact]
        public void WholeConfRoundTripsWithProtobufNetBytes()
        {
            var conf = new PBConf { version = 42, globalConf = new PBGlobalConf { pvpLevel = 10, customerServiceUrl = "help" } };
            var skill = new PBSkillConf
            {
                gid = 101, cooldown = 1.5f, elementType = PBSkillConf.PBElementType.Fire,
                targetPriority2Enum = PBSkillConf.A.PBTargetPriority2.farthest,
                bounceTypeEnum = PBSkillConf.B.PBBounceType.random,
                weaponRepeatTypeEnum = PBSkillConf.C.PBWeaponRepeatType.randomOnce,
            };
            skill.branchInfo.AddRange(new[] { 1, 300 });
            skill.weaponRepeatDelayTimes.Add(0.25f);
            conf.skillConf.Add(skill);
            var warrior = new PBWarriorConf { gid = 5, category = PBWarriorCategory.WARRIOR_RANGE, moveSpeed = 2.5f, model = "orc" };
            warrior.warriorLevel.Add(new PBWarriorLevelConf { warriorLevel = 2, hp = 900 });
            conf.warriorConf.Add(warrior);
            var instance = new PBInstanceConf { instanceId = 1, levelId = 2, levelIndex = 3, type = PBInstanceConf.PBInstanceType.elite, staminaCost = 6 };
            instance.golds.Add(100);
            instance.reward.Add(Reward(11));
            conf.instanceItems.Add(instance);

            byte[] bytes = Save(conf);
            Assert.Equal(Wire.Encode(conf), bytes);

            var conf2 = Load<PBConf>(bytes);
            Assert.Equal((42, 10, "help"), (conf2.version, conf2.globalConf.pvpLevel, conf2.globalConf.customerServiceUrl));
            // Assert.Single fails unless exactly one skill came back, and it returns that skill,
            // so a duplicated entry would be caught here.
            var skill2 = Assert.Single(conf2.skillConf);
            Assert.Equal((101, 1.5f, PBSkillConf.PBElementType.Fire), (skill2.gid, skill2.cooldown, skill2.elementType));
            Assert.Equal(PBSkillConf.A.PBTargetPriority2.farthest, skill2.targetPriority2Enum);
            Assert.Equal(PBSkillConf.B.PBBounceType.random, skill2.bounceTypeEnum);
            Assert.Equal(PBSkillConf.C.PBWeaponRepeatType.randomOnce, skill2.weaponRepeatTypeEnum);
            Assert.Equal(new[] { 1, 300 }, skill2.branchInfo);
            Assert.Equal(new[] { 0.25f }, skill2.weaponRepeatDelayTimes);
            var warrior2 = Assert.Single(conf2.warriorConf);
            Assert.Equal((PBWarriorCategory.WARRIOR_RANGE, "orc"), (warrior2.category, warrior2.model));
            Assert.Equal(900, Assert.Single(warrior2.warriorLevel).hp);
            var instance2 = Assert.Single(conf2.instanceItems);
            Assert.Equal((PBInstanceConf.PBInstanceType.elite, 6), (instance2.type, instance2.staminaCost));
            Assert.Equal(new[] { 11 }, RewardIds(instance2.reward));
            // Re-encoding the loaded tree must give the original bytes, which catches any field
            // dropped or altered on the way back.
            Assert.Equal(bytes, Wire.Encode(conf2));
        }

        [Fact]
        public void UndefinedEnumNumberRaisesProtoException()
        {
            // An enum at the top is field 1, as protobuf-net writes it.
            Assert.Equal(PBRace.PBRace_D03, Load<PBRace>(Save(PBRace.PBRace_D03)));
            // 0x08 is the tag for field 1 with varint wire type (1 << 3 | 0), and 0x63 is 99; the
            // test expects 99 to have no PBRace member, so the read throws.
            Assert.Throws<ProtoException>(() => Load<PBRace>(new byte[] { 0x08, 0x63 }));
            // Saving refuses the same undefined number in the other direction.
            Assert.Throws<ProtoException>(() => Save((PBRace)99));

            // protobuf-net writes the number as it is; ConfigSerializer refuses it inside a nested config.
            var conf = new PBConf { version = 1 };
            conf.skillConf.Add(new PBSkillConf { bounceTypeEnum = (PBSkillConf.B.PBBounceType)99 });
            // The bad value sits in a skill inside the conf, so the check has to fire while
            // decoding the nested message, not only at the top level.
            Assert.Throws<ProtoException>(() => Load<PBConf>(Wire.Encode(conf)));
        }

        [Fact]
        public void UnknownFieldInsideNestedConfigSurvivesRoundTrip()
        {
            var warrior = new PBWarriorConf { gid = 5 };
            // Field 99 travels as extension data on the warrior, so the read must keep it in that
            // warrior's own extension store.
            Extensible.AppendValue(warrior, 99, 42);
            var conf = new PBConf { version = 1 };
            conf.warriorConf.Add(warrior);
            byte[] bytes = Wire.Encode(conf);

            var conf2 = Load<PBConf>(bytes);
            Assert.Equal(42, Extensible.GetValue<int>(Assert.Single(conf2.warriorConf), 99));
            // Saving the loaded object reproduces the input bytes, so the unknown field is written
            // back inside the warrior, neither lost nor moved.
            Assert.Equal(bytes, Save(conf2));
        }

        [Fact]
        public void TypeOutsideKnownTypesIsRefused()
        {
            // A config contract, but not one of ConfigSerializer's keys.
            var pattern = new PBNewerTaskPatternConf { day = 1 };
            // The type carries a contract, but IsDefined is still false because the model does not
            // know it.
            Assert.False(Model.IsDefined(typeof(PBNewerTaskPatternConf)));
            // Both directions throw InvalidOperationException rather than ProtoException, so code
            // that catches only ProtoException won't see this failure.
            Assert.Throws<InvalidOperationException>(() => Save(pattern));
            Assert.Throws<InvalidOperationException>(() => Load<PBNewerTaskPatternConf>(Wire.Encode(pattern)));
        }
    }
}
