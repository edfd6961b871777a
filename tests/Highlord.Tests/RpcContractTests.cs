/*
 * Round-trips a PBBaseMessage envelope through protobuf-net alone. The envelope nests request and
 * response parts, a playback, and a login whose only content is extension data. The test checks
 * every set value and requires byte-identical re-encoding. A second test gives an action number
 * the enum does not define and contrasts protobuf-net, which keeps it, with
 * PBBaseMessageSerializer.Read, which throws ProtoException.
 */
using System.IO;
using ProtoBuf;
using rpc;
using VALRORIO.Data;
using Xunit;

namespace Highlord.Tests
{
    public class RpcContractTests
    {
        [Fact]
        public void RequestsAndResponsesSurviveProtobufNetRoundTrip()
        {
            // Values differ from their defaults: ispve is true, useTime is 2.5 and the seed is
            // negative, and 300 in leftArmyData exceeds 127 so it needs a two-byte varint.
            var fight = new PBBattleFightMessage
            {
                request = new PBBattleFightMessage.PBRequest { ispve = true },
                response = new PBBattleFightMessage.PBResponse
                {
                    battleResult = new view.PBBattleResultMessage { leftWin = true, useTime = 2.5f },
                    playback = new PlaybackData { randomSeed = -5, mode = 2 },
                },
            };
            fight.request.leftArmyData.AddRange(new[] { 1, 300 });
            fight.response.battleResult.leftDead.Add(4);
            fight.response.playback.manipulationsData.Add(42);
            // collectTaxes and login are filled beside battleFight although action names
            // BattleFight, so the asserts show sibling parts are encoded and decoded regardless of
            // action.
            var sent = new PBBaseMessage
            {
                action = PBBaseMessage.Action.BattleFight,
                collectTaxes = new PBCollectTaxesMessage
                {
                    request = new PBCollectTaxesMessage.PBRequest { key = -7, collectTimes = 3 },
                    response = new PBCollectTaxesMessage.PBResponse(),
                },
                battleFight = fight,
                login = new PBLoginMessage(),
            };
            Extensible.AppendValue(sent.login, 1, "token"); // a message with no known fields keeps its content as extension data
            var bytes = Wire.Encode(sent);

            // Deserializing with protobuf-net's Serializer instead of the generated reader means
            // this test covers protobuf-net's own handling of these types.
            var got = Serializer.Deserialize<PBBaseMessage>(new MemoryStream(bytes));

            Assert.Equal(PBBaseMessage.Action.BattleFight, got.action);
            Assert.Equal(-7, got.collectTaxes.request.key);
            Assert.Equal(3, got.collectTaxes.request.collectTimes);
            // The response was created empty, so this checks that an empty sub-message still comes
            // back as an object rather than null.
            Assert.NotNull(got.collectTaxes.response);
            Assert.Equal(new[] { 1, 300 }, got.battleFight.request.leftArmyData);
            Assert.True(got.battleFight.request.ispve);
            Assert.True(got.battleFight.response.battleResult.leftWin);
            Assert.Equal(new[] { 4 }, got.battleFight.response.battleResult.leftDead);
            Assert.Equal(2.5f, got.battleFight.response.battleResult.useTime);
            Assert.Equal(-5, got.battleFight.response.playback.randomSeed);
            Assert.Equal(new[] { 42 }, got.battleFight.response.playback.manipulationsData);
            Assert.Equal("token", Extensible.GetValue<string>(got.login, 1));
            // Equal bytes require the login's extension data to be written back exactly as it was
            // read, next to all declared fields.
            Assert.Equal(bytes, Wire.Encode(got));
        }

        [Fact]
        public void UndefinedActionNumberIsRefused()
        {
            var bytes = new byte[] { 0x08, 0x63 }; // action (field 1) = 99: no such action

            // protobuf-net 2.4.4 passes an undefined enum number through; the precompiled reader refuses it.
            Assert.Equal((PBBaseMessage.Action)99, Serializer.Deserialize<PBBaseMessage>(new MemoryStream(bytes)).action);
            // The same two bytes through the generated envelope reader must throw instead of
            // yielding Action 99.
            Assert.Throws<ProtoException>(() => Wire.Read(bytes, r => PBBaseMessageSerializer.Read(null, r)));
        }
    }
}
