/*
 * Checks general protobuf rules that the readers and writers follow, each on a small message. The
 * rules covered are a repeated field split across the stream, merging a submessage that arrives
 * twice, writing only specified fields, keeping unknown fields, and creating a missing list when
 * reading into an existing object.
 */
using System.IO;
using Assets.Code.Model.Proto;
using Xunit;

// The rules the readers and writers rest on, beyond what one job's test shows.
public class RuleTests
{
    [Fact]
    public void ARepeatedFieldSplitByOtherFieldsIsReadIntoOneList()
    {
        // The field-9 strings are interrupted by field 6 and come before field 1. The reader must
        // append them to one list, and the writer then emits 1, 6 and the three 9s in that order.
        var bytes = Wire.Of(Wire.Text(9, "pike"), Wire.Text(9, "carp"), Wire.Varint(6, 40), Wire.Text(9, "eel"), Wire.Text(1, "cup"));

        var ranking = StartTests.Decode<ChampionshipRanking>(bytes);

        Assert.Equal(new[] { "pike", "carp", "eel" }, ranking.fish);
        Assert.Equal(40, ranking.score);
        Assert.Equal(Wire.Of(Wire.Text(1, "cup"), Wire.Varint(6, 40), Wire.Text(9, "pike"), Wire.Text(9, "carp"), Wire.Text(9, "eel")),
            StartTests.Encode(ranking));
    }

    [Fact]
    public void ASubMessageThatComesTwiceIsMerged()
    {
        // The second field-6 submessage carries only field 3. Merging keeps graphicsMemorySize 512
        // from the first and replaces processorCount 2 with 8.
        var bytes = Wire.Of(Wire.Message(6, Wire.Varint(1, 512), Wire.Varint(3, 2)), Wire.Varint(11, 1), Wire.Message(6, Wire.Varint(3, 8)));

        var login = StartTests.Decode<LoginRequest>(bytes);

        Assert.Equal(512, login.deviceInfo.graphicsMemorySize);
        Assert.Equal(8, login.deviceInfo.processorCount);
        Assert.False(login.deviceInfo.screenWidthSpecified);
    }

    [Fact]
    public void AFieldIsWrittenOnlyWhenSpecified()
    {
        // The id is given a value but idSpecified is left false, and fishSizeIdSpecified is false.
        // Only score is written, as field 2.
        var fish = new ChampionshipFish { id = "pike", score = 12, scoreSpecified = true, fishSizeId = "xl", fishSizeIdSpecified = false };

        Assert.Equal(Wire.Varint(2, 12), StartTests.Encode(fish));
        // Reading sets the Specified flag of each field that arrives and leaves the others false.
        var back = StartTests.Decode<ChampionshipFish>(Wire.Of(Wire.Text(3, "xl")));
        Assert.True(back.fishSizeIdSpecified);
        Assert.False(back.idSpecified);
        Assert.False(back.scoreSpecified);
    }

    [Fact]
    public void AnUnknownFieldIsKeptAndWrittenBack()
    {
        // Field 7 is unknown to this type. It is kept and written after the known fields, so the
        // output order becomes 1, 2, 7.
        var bytes = Wire.Of(Wire.Text(1, "pike"), Wire.Varint(7, 99), Wire.Varint(2, 12));

        var fish = StartTests.Decode<ChampionshipFish>(bytes);

        Assert.Equal("pike", fish.id);
        Assert.Equal(12, fish.score);
        Assert.Equal(Wire.Of(Wire.Text(1, "pike"), Wire.Varint(2, 12), Wire.Varint(7, 99)), StartTests.Encode(fish));
    }

    [Fact]
    public void ARepeatedFieldReadIntoAMessageWithoutItsListGetsANewList()
    {
        // Both lists start as null, so the reader must create a list before adding to it.
        var reward = new RandomLuresReward { lures = null };
        var ranking = new ChampionshipRanking { fish = null };

        // An existing instance is passed instead of null, so the bytes are read into that object.
        new ProtoSerializer().Deserialize(new MemoryStream(Wire.Message(2, Wire.Text(1, "spinner"), Wire.Varint(2, 3))), reward, typeof(RandomLuresReward));
        new ProtoSerializer().Deserialize(new MemoryStream(Wire.Of(Wire.Text(9, "pike"), Wire.Text(9, "carp"))), ranking, typeof(ChampionshipRanking));

        Assert.Equal(("spinner", 3), (reward.lures[0].lureId, reward.lures[0].amount));
        Assert.Equal(new[] { "pike", "carp" }, ranking.fish);
    }
}
