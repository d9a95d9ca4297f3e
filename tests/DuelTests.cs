/*
 * Round-trips three duel messages (start, finish and ranking). Each is decoded from hand-built
 * bytes, spot-checked and re-encoded to the identical bytes.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Duels.
public class DuelTests
{
    [Fact]
    public void DuelStartFinishAndRankingReadAndWriteBack()
    {
        // Field 2 repeats, so fishIds collects both strings in the order they arrive.
        var startBytes = Wire.Of(Wire.Varint(1, 30), Wire.Text(2, "pike"), Wire.Text(2, "carp"));
        var start = StartTests.Decode<DuelStartMessage>(startBytes);
        Assert.Equal(30, start.lifeTime);
        Assert.Equal(new[] { "pike", "carp" }, start.fishIds);
        Assert.Equal(startBytes, StartTests.Encode(start));

        // Field 1 value 2 reads as DUEL_LOSE. Fields 11 and 16 are sent as 0 and must still be
        // written back, so zero values that were read are kept. Fields 9 and 10 each carry one
        // fish score submessage.
        var finishedBytes = Wire.Of(Wire.Varint(1, 2), Wire.Varint(2, 1), Wire.Varint(3, 25), Wire.Text(7, "lake"),
            Wire.Message(9, Wire.Text(1, "pike"), Wire.Varint(2, 80)), Wire.Message(10, Wire.Text(1, "carp"), Wire.Varint(2, 60)),
            Wire.Varint(11, 0), Wire.Varint(12, 100), Wire.Varint(13, 125), Wire.Text(15, "silver"), Wire.Varint(16, 0),
            Wire.Varint(18, 3), Wire.Varint(19, 1), Wire.Varint(20, 4));
        var finished = StartTests.Decode<DuelFinishedMessage>(finishedBytes);
        Assert.Equal(DuelResult.DUEL_LOSE, finished.result);
        Assert.True(finished.opponentCanceled);
        Assert.Equal((25, 100, 125, 3, 4), (finished.gainTrophies, finished.previousThropies, finished.finishThropies, finished.playerEarnedAnchors, finished.playerEarnedClanAnchors));
        Assert.Equal(("lake", "silver"), (finished.fisheryId, finished.finishLeague));
        Assert.Equal(80, Assert.Single(finished.playerFishScores).score);
        Assert.Equal("carp", Assert.Single(finished.opponentFishScores).fishId);
        Assert.True(finished.canParticipateInchest);
        Assert.Equal(finishedBytes, StartTests.Encode(finished));

        // The global entry holds an empty field-2 submessage, which must be written back as a
        // zero-length message. Country is never sent and stays empty, and points stays
        // unspecified.
        var rankingBytes = Wire.Of(Wire.Message(1, Wire.Varint(1, 1), Wire.Message(2), Wire.Varint(3, 900)), Wire.Varint(5, 12),
            Wire.Varint(9, 1), Wire.Varint(10, 0), Wire.Varint(11, 0), Wire.Varint(12, 1));
        var ranking = StartTests.Decode<GetDuelRankingReply>(rankingBytes);
        Assert.Equal(900, Assert.Single(ranking.global).points);
        Assert.Empty(ranking.country);
        Assert.Equal(12, ranking.myPlace);
        Assert.False(ranking.pointsSpecified);
        Assert.True(ranking.hasGlobalRanking && ranking.hasPlayerData && !ranking.hasCountryRanking);
        Assert.Equal(rankingBytes, StartTests.Encode(ranking));
    }
}
