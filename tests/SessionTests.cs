/*
 * Round-trips the connect, login and multi-message exchanges. Decoded values are spot-checked and
 * each re-encoding must equal the input bytes.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Session and account.
public class SessionTests
{
    [Fact]
    public void ConnectLoginAndMultiMessagesReadAndWriteBack()
    {
        // A request with no fields set encodes to zero bytes.
        Assert.Empty(StartTests.Encode(new ConnectRequest()));
        var connectBytes = Wire.Text(1, "token-7");
        Assert.Equal("token-7", StartTests.Decode<ConnectReply>(connectBytes).reconnectToken);
        Assert.Equal(connectBytes, StartTests.Encode(StartTests.Decode<ConnectReply>(connectBytes)));

        // deviceInfo gets only fields 1, 6 and 8, so processorCount stays unspecified. The varints
        // 11 and 18, both carrying 1, end up as osType ANDROID and requestLockits true.
        var loginBytes = Wire.Of(Wire.Message(6, Wire.Varint(1, 2048), Wire.Varint(6, 1080), Wire.Text(8, "phone-x")),
            Wire.Text(7, "14.2"), Wire.Varint(11, 1), Wire.Text(12, "pl"), Wire.Text(13, "auth-1"), Wire.Text(15, "hash"),
            Wire.Text(17, "mobile"), Wire.Varint(18, 1));
        var login = StartTests.Decode<LoginRequest>(loginBytes);
        Assert.Equal(OperatingSystemType.ANDROID, login.osType);
        Assert.Equal((2048, 1080, "phone-x"), (login.deviceInfo.graphicsMemorySize, login.deviceInfo.screenWidth, login.deviceInfo.modelId));
        Assert.False(login.deviceInfo.processorCountSpecified);
        Assert.Equal(("14.2", "pl", "auth-1", "hash", "mobile", true), (login.osVersion, login.language, login.authId, login.modelHash, login.platform, login.requestLockits));
        Assert.False(login.facebookUserIdSpecified);
        Assert.Equal(loginBytes, StartTests.Encode(login));

        // Field 6 is one lockit entry whose field 2 reads as its value, "Hej". modelPatch is
        // absent, so it stays unspecified.
        var replyBytes = Wire.Of(Wire.Text(1, "player-1"), Wire.Varint(2, 1), Wire.Text(5, "md5"),
            Wire.Message(6, Wire.Text(1, "hello"), Wire.Text(2, "Hej")), Wire.Varint(7, 77));
        var reply = StartTests.Decode<LoginReply>(replyBytes);
        Assert.Equal(("player-1", true, "md5", 77), (reply.playerId, reply.registration, reply.modelMD5, reply.playerNumber));
        Assert.Equal("Hej", Assert.Single(reply.lockits).value);
        Assert.False(reply.modelPatchSpecified);
        Assert.Equal(replyBytes, StartTests.Encode(reply));

        // The first entry nests the connect reply bytes as a bytes field 2, and the second omits
        // it. The same bytes round-trip through both MultiMessageRequest and MultiMessageReply, so
        // the two types share this layout.
        var multiBytes = Wire.Of(Wire.Message(1, Wire.Varint(1, 12), Wire.Bytes(2, connectBytes)), Wire.Message(1, Wire.Varint(1, 13)));
        Assert.Equal(2, StartTests.Decode<MultiMessageRequest>(multiBytes).requests.Count);
        Assert.Equal(multiBytes, StartTests.Encode(StartTests.Decode<MultiMessageRequest>(multiBytes)));
        Assert.Equal(multiBytes, StartTests.Encode(StartTests.Decode<MultiMessageReply>(multiBytes)));
    }
}
