/*
 * Checks that three generated config serializers read protobuf-net's encoding of their types and
 * write it back byte for byte. Each test fills an object, encodes it with Wire.Encode, decodes
 * with the type's Serializer.Read, and asserts the fields. It then compares Write's output with
 * the original bytes. The asserts on Specified flags check that optional fields never set stay
 * marked absent after the read.
 */
using config;
using userconfigs;
using Xunit;

namespace Highlord.Tests
{
    public class UserConfigTests
    {
        [Fact]
        public void ActivityConfReadsAndWritesWhatProtobufNetEncodes()
        {
            // beginTime is larger than Int32.MaxValue, so it only survives if the 64-bit field is
            // read and written as 64 bits.
            var activity = new PBActivityConf { id = 7, type = PBActivityConf.PBActivityType.PBAT_FLIP_CARD, beginTime = 1700000000000, isValid = true };
            // Two entries with different keys let the ConvertAll assert check that repeated
            // entries keep their order.
            activity.l10nTitleMap.Add(new PBActivityConf.PBEntry { key = "en", value = "Flip" });
            activity.l10nTitleMap.Add(new PBActivityConf.PBEntry { key = "fr", value = "Retourne" });
            // The rule nests a gift package with its own localized list, giving three levels of
            // sub-messages: activity, rule and package.
            var rule = new PBActivityRuleConf { id = 70, value1 = "3", packageMessage = new PBGiftpackageConf { gid = 5, name = "pack" } };
            rule.packageMessage.l10nName.Add(new PBActivityConf.PBEntry { key = "en", value = "Pack" });
            activity.rules.Add(rule);
            var bytes = Wire.Encode(activity);

            var read = Wire.Read(bytes, r => PBActivityConfSerializer.Read(null, r));

            Assert.Equal(PBActivityConf.PBActivityType.PBAT_FLIP_CARD, read.type);
            Assert.Equal(1700000000000, read.beginTime);
            Assert.True(read.isValid);
            Assert.Equal(new[] { "Flip", "Retourne" }, read.l10nTitleMap.ConvertAll(e => e.value));
            Assert.Equal("3", read.rules[0].value1);
            Assert.Equal("Pack", read.rules[0].packageMessage.l10nName[0].value);
            // endTime is never assigned, so endTimeSpecified must stay false; true would mean the
            // reader marked a field present that was not in the bytes.
            Assert.False(read.endTimeSpecified);
            Assert.Equal(bytes, Wire.Write(w => PBActivityConfSerializer.Write(read, w)));
        }

        [Fact]
        public void MailConfWithLanguagesReadsAndWritesWhatProtobufNetEncodes()
        {
            var mail = new PBMailConf { id = 12, endTime = 99, pop = true };
            // Two empty language entries must still come back as two elements, which the Count
            // assert checks.
            mail.languageConf.Add(new PBMailLanguageConf());
            mail.languageConf.Add(new PBMailLanguageConf());
            var bytes = Wire.Encode(mail);

            var read = Wire.Read(bytes, r => PBMailConfSerializer.Read(null, r));

            Assert.Equal(12, read.id);
            Assert.True(read.pop);
            Assert.Equal(2, read.languageConf.Count);
            Assert.Equal(bytes, Wire.Write(w => PBMailConfSerializer.Write(read, w)));
        }

        [Fact]
        public void NewerTaskPatternConfReadsAndWritesWhatProtobufNetEncodes()
        {
            var pattern = new PBNewerTaskPatternConf { day = 2, nameId = "task_day2" };
            pattern.gidList.AddRange(new[] { 101, 102 });
            var bytes = Wire.Encode(pattern);

            var read = Wire.Read(bytes, r => PBNewerTaskPatternConfSerializer.Read(null, r));

            Assert.Equal(2, read.day);
            // tab is never set on the pattern, so its Specified flag must remain false after the
            // read.
            Assert.False(read.tabSpecified);
            Assert.Equal("task_day2", read.nameId);
            Assert.Equal(new[] { 101, 102 }, read.gidList);
            Assert.Equal(bytes, Wire.Write(w => PBNewerTaskPatternConfSerializer.Write(read, w)));
        }
    }
}
