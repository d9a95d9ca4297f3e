/*
 * Covers how the serializer handles whole objects rather than single fields. It checks bare enums
 * as the root value, a message type that keeps every byte it read, deep cloning, and refusal of
 * unknown subclasses and unmapped enum values.
 */
using System;
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;

public class WholeClassTests
{
    /// <summary>
    /// A subclass outside the serializer's table, used to check refusal both at the root and inside
    /// a list.
    /// </summary>
    private class SubclassedFish : ChampionshipFish { }

    [Fact]
    public void BareEnumsAreTheRootObject()
    {
        // A bare enum is written as field 1 varint, so Worms becomes 0x08 followed by its wire
        // number 1.
        Assert.Equal(new byte[] { 0x08, 1 }, StartTests.Encode(ResourceType.Worms));
        Assert.Equal(ResourceType.New_Currency, StartTests.Decode<ResourceType>(new byte[] { 0x08, 2 }));

        // ClanRole names no member: its number passes through both ways.
        Assert.Equal(new byte[] { 0x08, 3 }, StartTests.Encode((ClanRole)3));
        Assert.Equal((ClanRole)5, StartTests.Decode<ClanRole>(new byte[] { 0x08, 5 }));
    }

    [Fact]
    public void AMessageThatNoFileSerializesKeepsItsBytes()
    {
        // The output keeps the second field 1 after field 3, unlike the reordering shown in
        // RuleTests. So these fields are carried as stored data, not mapped to members.
        var bytes = Wire.Of(Wire.Varint(1, 7), Wire.Text(2, "lake"), Wire.Message(3, Wire.Varint(1, 300)), Wire.Varint(1, 8));

        var request = StartTests.Decode<StartFishingRequest>(bytes);

        Assert.Equal(bytes, StartTests.Encode(request));
        // A fresh instance has nothing stored and writes zero bytes.
        Assert.Empty(StartTests.Encode(new StartFishingRequest()));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        var ranking = new ChampionshipRanking { id = "cup", score = 42, rewardsId = "r1", myPlace = 3, myPlaceSpecified = true };
        // Empty playerInfo and gearInfo objects are set so that the clone has non-null submessages
        // to compare.
        ranking.ranking.Add(new ChampionshipRankingEntry { place = 1, points = 90, playerInfo = new PlayerGeneralInfo(), gearInfo = new GearSimpleInfo() });
        ranking.myFish.Add(new ChampionshipFish { id = "pike", idSpecified = true, score = 12, scoreSpecified = true });
        ranking.fish.Add("pike");
        ranking.fish.Add("carp");

        // The NotSame checks show that new objects are created at the root, for a list entry and
        // for a list. AssertSame then confirms every value matches.
        var copy = (ChampionshipRanking)new ProtoSerializer().DeepClone(ranking);

        Assert.NotSame(ranking, copy);
        Assert.NotSame(ranking.ranking[0], copy.ranking[0]);
        Assert.NotSame(ranking.myFish, copy.myFish);
        RoundTripTests.AssertSame(ranking, copy, "ranking");
    }

    [Fact]
    public void RefusesWhatTheTableCannotWrite()
    {
        // A subclass of a message, at the root and nested.
        Assert.Throws<InvalidOperationException>(() => StartTests.Encode(new SubclassedFish()));
        var ranking = new ChampionshipRanking();
        ranking.myFish.Add(new SubclassedFish());
        Assert.Throws<InvalidOperationException>(() => StartTests.Encode(ranking));

        // An enum value that has no wire number, written and read.
        Assert.Throws<ProtoException>(() => StartTests.Encode(new ResourceReward { type = (ResourceType)7 }));
        Assert.Throws<ProtoException>(() => StartTests.Encode((ResourceType)7));
        Assert.Throws<ProtoException>(() => StartTests.Decode<ResourceType>(new byte[] { 0x08, 7 }));
    }
}
