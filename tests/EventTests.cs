/*
 * Round-trips event and quest messages. One event id body is built once and nested inside the
 * info, progress and threshold messages. Each decoded message is checked and re-encoded to its
 * input bytes.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Events and quests.
public class EventTests
{
    [Fact]
    public void EventsProgressAndQuestsReadAndWriteBack()
    {
        // Field 4 value 2 is compared as the raw cast (EventInstanceId.Type)2 in the checks below.
        var eventId = Wire.Of(Wire.Text(1, "inst-1"), Wire.Text(3, "spring"), Wire.Varint(4, 2));
        // The single event info is sent as the field-2 submessage. Its start time is not among the
        // fields sent, so timeToStartSpecified reads false.
        var infoBytes = Wire.Of(Wire.Varint(1, 3600),
            Wire.Message(2, Wire.Message(1, eventId), Wire.Varint(2, 3), Wire.Text(3, "basket"), Wire.Varint(4, 120), Wire.Varint(6, 40)));
        var info = StartTests.Decode<EventsInfo>(infoBytes);
        Assert.Equal(3600, info.nextRefreshTime);
        var single = Assert.Single(info.infos);
        Assert.Equal(SingleEventInfo.Status.ACTIVE, single.status);
        Assert.Equal(("inst-1", "spring", (EventInstanceId.Type)2), (single.id.instanceId, single.id.eventId, single.id.type));
        Assert.Equal((120, 40), (single.timeToEnd, single.progress));
        Assert.False(single.timeToStartSpecified);
        Assert.Equal(infoBytes, StartTests.Encode(info));

        var progressBytes = Wire.Of(Wire.Message(1, eventId), Wire.Message(2, Wire.Message(1, eventId), Wire.Text(2, "gold")));
        var progress = StartTests.Decode<EventProgressMessage>(progressBytes);
        Assert.Equal("inst-1", Assert.Single(progress.progressEventIds).instanceId);
        Assert.Equal("gold", Assert.Single(progress.thresholdAchievedEventIds).achievedThreshold);
        Assert.Equal(progressBytes, StartTests.Encode(progress));

        // Field 2 is a double read as 0.5, and field 3 value 2 maps to Quest.Type.Daily. Field 4
        // is sent as 0, reads as finished false and is still written back.
        var questBytes = Wire.Of(Wire.Text(1, "catch-10"), Wire.Double(2, 0.5), Wire.Varint(3, 2), Wire.Varint(4, 0));
        var quest = StartTests.Decode<Quest>(questBytes);
        Assert.Equal(("catch-10", 0.5, Quest.Type.Daily, false), (quest.id, quest.progress, quest.type, quest.finished));
        Assert.Equal(questBytes, StartTests.Encode(quest));

        // Field 2 appears once, giving one ranking entry with 500 points, and field 3 gives
        // myPlace 7.
        var rankingBytes = Wire.Of(Wire.Varint(1, 0), Wire.Message(2, Wire.Varint(1, 1), Wire.Varint(3, 500)), Wire.Varint(3, 7));
        var ranking = StartTests.Decode<GetEventRankingReply>(rankingBytes);
        Assert.Equal(500, Assert.Single(ranking.ranking).points);
        Assert.Equal(7, ranking.myPlace);
        Assert.Equal(rankingBytes, StartTests.Encode(ranking));
    }
}
