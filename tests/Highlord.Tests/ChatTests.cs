/*
 * Checks the precompiled chat serializer against bytes from Wire.Encode. A message is decoded, its
 * set and unset parts are checked, and writing it again must reproduce the same bytes. A second
 * test feeds an action number that has no enum member and expects a ProtoException.
 */
using com.zenmera.highlordserver.proto.chat;
using ProtoBuf;
using Xunit;

namespace Highlord.Tests
{
    public class ChatTests
    {
        [Fact]
        public void PrecompiledSerializerReadsAndWritesWhatProtobufNetEncodes()
        {
            var message = new PBChatBaseMessage { action = PBChatBaseMessage.Action.PBCHAT_AC_SYNC };
            message.sync = new PBChatSyncMessage { request = new PBChatSyncMessage.PBRequest(), commonRequest = new PBChatCommonRequest() };
            message.BroadCast = new PBChatBroadCastMessage { request = new PBChatBroadCastMessage.PBRequest { targetId = 9000000001, message = "hi" } };
            var bytes = Wire.Encode(message);

            // Passing null makes the serializer create the message itself.
            var read = Wire.Read(bytes, r => PBChatBaseMessageSerializer.Read(null, r));

            Assert.Equal(PBChatBaseMessage.Action.PBCHAT_AC_SYNC, read.action);
            Assert.NotNull(read.sync.request);
            Assert.NotNull(read.sync.commonRequest);
            // response, voice and send were never set, so each must come back absent rather than
            // as an empty value.
            Assert.Null(read.sync.response);
            Assert.Equal(9000000001, read.BroadCast.request.targetId);
            Assert.Equal("hi", read.BroadCast.request.message);
            Assert.False(read.BroadCast.request.voiceSpecified);
            Assert.Null(read.send);
            // Byte equality checks field order and encoding as well as the values.
            Assert.Equal(bytes, Wire.Write(w => PBChatBaseMessageSerializer.Write(read, w)));
        }

        [Fact]
        public void UndefinedActionNumberIsRefused()
        {
            var bytes = new byte[] { 0x08, 0x63 }; // field 1 (action) = 99
            Assert.Throws<ProtoException>(() => Wire.Read(bytes, r => PBChatBaseMessageSerializer.Read(null, r)));
        }
    }
}
