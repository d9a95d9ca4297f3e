/*
 * Round-trips the fishing-finish request and reply, a restart request and a level-up message. Two
 * byte sets are decoded into the same reply type: one fills only failureInfo and the other only
 * successInfo.
 */
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;

// Fishing results.
public class FishingTests
{
    [Fact]
    public void FinishFishingRequestsRepliesAndLevelUpsReadAndWriteBack()
    {
        // Field 1 value 3 maps to LINE_TENSION_TOO_HIGH and field 2 is a float. The low-tension
        // warning count is absent, so it stays unspecified and is not re-emitted.
        var requestBytes = Wire.Of(Wire.Varint(1, 3), Wire.Float(2, 1.5f), Wire.Varint(3, 9), Wire.Varint(4, 58), Wire.Varint(7, 2));
        var request = StartTests.Decode<FinishFishingRequest>(requestBytes);
        Assert.Equal(FinishFishingRequest.FishingResult.LINE_TENSION_TOO_HIGH, request.result);
        Assert.Equal((1.5f, 9, 58, 2), (request.comboBonus, request.recordCombo, request.meanFPS, request.qualityLevel));
        Assert.False(request.lineTensionTooLowWarningsNumberSpecified);
        Assert.Equal(requestBytes, StartTests.Encode(request));
        // The result has no member for wire number 1.
        Assert.Throws<ProtoException>(() => StartTests.Decode<FinishFishingRequest>(Wire.Varint(1, 1)));

        // Only field 1 is present, so successInfo stays null and nothing is written for field 2.
        var failureBytes = Wire.Message(1, Wire.Varint(1, 30), Wire.Varint(2, 10));
        var failure = StartTests.Decode<FinishFishingReply>(failureBytes);
        Assert.Equal((30, 10), (failure.failureInfo.atMostSize, failure.failureInfo.atLeastSize));
        Assert.Null(failure.successInfo);
        Assert.Equal(failureBytes, StartTests.Encode(failure));

        // This is the mirror case: only field 2 is sent, carrying a fish id and a varint.
        var successBytes = Wire.Message(2, Wire.Text(1, "pike"), Wire.Varint(2, 4));
        var success = StartTests.Decode<FinishFishingReply>(successBytes);
        Assert.NotNull(success.successInfo);
        Assert.Equal(successBytes, StartTests.Encode(success));

        // A request built in code, not decoded, writes only priceId as field 1.
        Assert.Equal(Wire.Text(1, "retry-1"), StartTests.Encode(new RestartFishingRequest { priceId = "retry-1" }));

        var levelBytes = Wire.Of(Wire.Varint(1, 12), Wire.Message(2, Wire.Varint(1, 1)), Wire.Varint(3, 3), Wire.Varint(4, 1));
        var level = StartTests.Decode<LevelUpMessage>(levelBytes);
        Assert.Equal((12, 3, 1), (level.currentLevel, level.requiredLevelsToNextFishery, level.gainedLevelsToNextFishery));
        Assert.Equal(levelBytes, StartTests.Encode(level));
    }
}
