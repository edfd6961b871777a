/*
 * Checks that PlaybackDataSerializer reads protobuf-net's encoding of PlaybackData and writes it
 * back byte for byte. Wire.Encode produces the bytes, the generated Read decodes them over a
 * ProtoReader, and Write must reproduce them. The second test does the same after appending a
 * field the contract does not declare.
 */
using ProtoBuf;
using VALRORIO.Data;
using Xunit;

namespace Highlord.Tests
{
    public class PlaybackTests
    {
        /// <summary>
        /// Every scalar gets a non-default value, including a negative seed and fractional ranks,
        /// so a field skipped on read or on write would come back as a default.
        /// </summary>
        static PlaybackData Sample()
        {
            var data = new PlaybackData { versionId = 3, configVersionId = 17, randomSeed = -5, mode = 2, leftPowerRank = 1.5f, rightPowerRank = 0.25f };
            data.leftArmyData.AddRange(new[] { 1, 2, 300 });
            data.rightArmyData.AddRange(new[] { 7, -1 });
            data.manipulationsData.Add(42);
            return data;
        }

        [Fact]
        public void PrecompiledSerializerReadsAndWritesWhatProtobufNetEncodes()
        {
            var bytes = Wire.Encode(Sample());

            var read = Wire.Read(bytes, r => PlaybackDataSerializer.Read(null, r));

            Assert.Equal(3, read.versionId);
            Assert.Equal(17, read.configVersionId);
            Assert.Equal(-5, read.randomSeed);
            Assert.Equal(2, read.mode);
            Assert.Equal(1.5f, read.leftPowerRank);
            Assert.Equal(0.25f, read.rightPowerRank);
            Assert.Equal(new[] { 1, 2, 300 }, read.leftArmyData);
            Assert.Equal(new[] { 7, -1 }, read.rightArmyData);
            Assert.Equal(new[] { 42 }, read.manipulationsData);
            Assert.Equal(bytes, Wire.Write(w => PlaybackDataSerializer.Write(read, w)));
        }

        [Fact]
        public void UnknownFieldSurvivesReadThenWrite()
        {
            var bytes = Wire.WithUnknownField(Wire.Encode(Sample()));

            var read = Wire.Read(bytes, r => PlaybackDataSerializer.Read(null, r));

            Assert.Equal(bytes, Wire.Write(w => PlaybackDataSerializer.Write(read, w)));
            // The appended field 99 is read back as 42 through Extensible, so the generated reader
            // keeps unknown fields as extension data rather than dropping them.
            Assert.Equal(42, Extensible.GetValue<int>(read, 99));
        }
    }
}
