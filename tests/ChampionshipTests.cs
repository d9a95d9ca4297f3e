/*
 * Builds protobuf bytes field by field for a championship ranking reply and a challenge status
 * reply, checks that they decode into the expected values, and checks that encoding gives back the
 * same bytes, so field numbers and order agree in both directions.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Championships and challenges.
public class ChampionshipTests
{
    [Fact]
    public void RankingsAndChallengeStatusReadAndWriteBack()
    {
        var entry = Wire.Of(Wire.Varint(1, 1), Wire.Message(2, Wire.Text(1, "Ann")), Wire.Varint(3, 950));
        var ranking = Wire.Of(Wire.Text(1, "cup-3"), Wire.Message(2, entry), Wire.Varint(3, 7),
            Wire.Message(4, Wire.Text(1, "pike"), Wire.Varint(2, 81)), Wire.Varint(6, 410), Wire.Text(9, "pike"));
        // The previous ranking carries an explicit zero score, so the round trip below needs the
        // encoder to write that zero again.
        var replyBytes = Wire.Of(Wire.Message(1, ranking), Wire.Message(2, Wire.Varint(6, 0)), Wire.Message(3, Wire.Varint(1, 2)));

        var reply = StartTests.Decode<ChampionshipRankingReply>(replyBytes);

        Assert.Equal(("cup-3", 7, 410), (reply.current.id, reply.current.myPlace, reply.current.score));
        var first = Assert.Single(reply.current.ranking);
        Assert.Equal((1, 950), (first.place, first.points));
        Assert.Equal(81, Assert.Single(reply.current.myFish).score);
        Assert.Equal(new[] { "pike" }, reply.current.fish);
        Assert.Equal(0, reply.previous.score);
        Assert.NotNull(reply.info);
        Assert.Equal(replyBytes, StartTests.Encode(reply));

        var statusBytes = Wire.Of(Wire.Varint(1, 2), Wire.Text(2, "weekly"), Wire.Varint(3, 3600));
        var status = StartTests.Decode<ChallengeStatusReply>(statusBytes);
        Assert.Equal((ChallengeStatusReply.State.started, "weekly", 3600), (status.state, status.challengeId, status.timeToEnd));
        // No place field was sent, so placeSpecified stays false and encoding leaves place out.
        Assert.False(status.placeSpecified);
        Assert.Equal(statusBytes, StartTests.Encode(status));
    }
}
