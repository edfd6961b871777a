/*
 * Checks PBBaseMessageSerializer.Read on envelopes encoded by protobuf-net, following each
 * action's sub-message down through nested generated readers. There are three envelopes. A
 * change-sign request carries a common response holding a view update, an enlarge-city fight
 * request holds a playback, and a login carries only extension data. A second test hand-writes
 * nested field headers to show that an undefined enum number two levels inside the envelope is
 * refused.
 */
using ProtoBuf;
using rpc;
using VALRORIO.Data;
using view;
using Xunit;

namespace Highlord.Tests
{
    public class RpcEnvelopeTests
    {
        /// <summary>
        /// Encoding uses protobuf-net and reading uses the generated reader, so any disagreement
        /// between them on field numbers or wire types shows up as a wrong or missing value.
        /// </summary>
        static PBBaseMessage Decode(PBBaseMessage message) =>
            Wire.Read(Wire.Encode(message), r => PBBaseMessageSerializer.Read(null, r));

        [Fact]
        public void EnvelopeReadsEachActionsMessageThroughItsSerializer()
        {
            // success is true and error is 5, both non-default, so a dropped field would read back
            // as false or 0; mailIds adds a repeated long list.
            var response = new PBCommonResponse { success = true, error = 5, update = new PBViewUpdate() };
            response.update.items.Add(new PBViewItem { id = 11, gid = 2001, count = 3 });
            response.mailIds.AddRange(new long[] { 1, 2 });
            var changeSign = new PBBaseMessage
            {
                action = PBBaseMessage.Action.ChangeSign,
                changeSign = new PBChangeSignMessage { request = new PBChangeSignMessage.PBRequest { sign = "hi" }, commonResponse = response },
            };
            // This request holds both a repeated long list (heroLayoutData) and, through playback,
            // a repeated int list, so both integer widths pass through one nested read.
            var fight = new PBEnlargeCityFightMessage.PBRequest
            {
                type = PBEnlargeCityFightMessage.PBResultType.lose, cityLevel = 4, enlargeProgress = 2,
                playback = new PlaybackData { versionId = 3, randomSeed = -5 },
            };
            fight.playback.leftArmyData.AddRange(new[] { 1, 300 });
            fight.heroLayoutData.AddRange(new long[] { 5, 6 });
            var enlarge = new PBBaseMessage { action = PBBaseMessage.Action.EnlargeCityFight, enlargeCityFight = new PBEnlargeCityFightMessage { request = fight } };
            var login = new PBBaseMessage { action = PBBaseMessage.Action.Login, login = new PBLoginMessage() };
            // The login content exists only as extension field 5; the last assert reads it back by
            // that number after the generated reader has run.
            Extensible.AppendValue(login.login, 5, "token");

            var signRead = Decode(changeSign);
            var enlargeRead = Decode(enlarge).enlargeCityFight.request;
            var loginRead = Decode(login);

            Assert.Equal(PBBaseMessage.Action.ChangeSign, signRead.action);
            Assert.Equal("hi", signRead.changeSign.request.sign);
            var responseRead = signRead.changeSign.commonResponse;
            Assert.True(responseRead.success);
            Assert.Equal(5, responseRead.error);
            Assert.Equal(new long[] { 1, 2 }, responseRead.mailIds);
            var item = Assert.Single(responseRead.update.items);
            // The tuple compares id, gid and count in one assert; 11L is written as a long to
            // match the type of id.
            Assert.Equal((11L, 2001, 3), (item.id, item.gid, item.count));
            Assert.Equal(PBEnlargeCityFightMessage.PBResultType.lose, enlargeRead.type);
            Assert.Equal((4, 2), (enlargeRead.cityLevel, enlargeRead.enlargeProgress));
            Assert.Equal(new long[] { 5, 6 }, enlargeRead.heroLayoutData);
            Assert.Equal((3, -5), (enlargeRead.playback.versionId, enlargeRead.playback.randomSeed));
            Assert.Equal(new[] { 1, 300 }, enlargeRead.playback.leftArmyData);
            Assert.Equal(PBBaseMessage.Action.Login, loginRead.action);
            Assert.Equal("token", Extensible.GetValue<string>(loginRead.login, 5));
        }

        [Fact]
        public void UndefinedEnumNumberInAMessageIsRefused()
        {
            // enlargeCityFight (10361) { request (1) { type (1) = 7 } }: PBResultType has no 7
            var bytes = Wire.Write(w =>
            {
                ProtoWriter.WriteFieldHeader(10361, WireType.String, w);
                var message = ProtoWriter.StartSubItem(null, w);
                ProtoWriter.WriteFieldHeader(1, WireType.String, w);
                var request = ProtoWriter.StartSubItem(null, w);
                // A Variant header with WriteInt32 encodes 7 as a one-byte varint, the form an
                // enum value takes on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
                ProtoWriter.WriteInt32(7, w);
                // Sub-items close in reverse order of opening, request before message, because the
                // writer fills in each length prefix when its sub-item ends.
                ProtoWriter.EndSubItem(request, w);
                ProtoWriter.EndSubItem(message, w);
            });

            // The error sits two levels below the envelope, so the ProtoException has to propagate
            // out of the nested readers instead of leaving a default type.
            Assert.Throws<ProtoException>(() => Wire.Read(bytes, r => PBBaseMessageSerializer.Read(null, r)));
        }
    }
}
