/*
 * Round-trips lure, equipment, equip-reply and perk-shuffle messages from hand-built bytes, plus
 * the encoding of one request built in code.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Gear, lures, buffs.
public class GearTests
{
    [Fact]
    public void LuresGearAndShuffledPerksReadAndWriteBack()
    {
        var lureBytes = Wire.Of(Wire.Text(1, "spinner"), Wire.Varint(2, 3), Wire.Varint(3, 12), Wire.Varint(4, 1), Wire.Varint(6, 40));
        var lure = StartTests.Decode<Lure>(lureBytes);
        // The expected numbers are uint literals, so these lure fields must decode as unsigned.
        // The 1 sent in field 4 reads as true.
        Assert.Equal(("spinner", 3u, 12u, true, 40u), (lure.id, lure.level, lure.amount, lure.isNew, lure.uses));
        Assert.False(lure.timeToDeliverSpecified);
        Assert.Equal(lureBytes, StartTests.Encode(lure));

        var equipmentBytes = Wire.Of(Wire.Text(1, "rod-2"), Wire.Text(3, "luck"), Wire.Text(3, "speed"));
        var equipment = StartTests.Decode<Equipment>(equipmentBytes);
        Assert.Equal("rod-2", equipment.gearId);
        // Field 2 is not sent, so ending stays null rather than becoming an empty object.
        Assert.Null(equipment.ending);
        Assert.Equal(new[] { "luck", "speed" }, equipment.buffs);
        Assert.Equal(equipmentBytes, StartTests.Encode(equipment));

        var equipBytes = Wire.Of(Wire.Varint(1, 1), Wire.Text(2, "spinner"));
        var equip = StartTests.Decode<EquipLureReply>(equipBytes);
        Assert.True(equip.result);
        Assert.Equal("spinner", equip.lureId);
        Assert.Equal(equipBytes, StartTests.Encode(equip));
        Assert.Equal(Wire.Text(1, "luck"), StartTests.Encode(new EquipBuffRequest { buffId = "luck" }));

        // Each perk entry nests a submessage at its own field 2, so the round trip covers two
        // levels of nesting.
        var shuffleBytes = Wire.Of(Wire.Varint(1, 1), Wire.Message(2, Wire.Text(1, "p-1"), Wire.Message(2, Wire.Varint(1, 5))));
        var shuffle = StartTests.Decode<ShuffleGearPerkReply>(shuffleBytes);
        Assert.True(shuffle.result);
        Assert.Equal("p-1", Assert.Single(shuffle.perkInfo).shuffledId);
        Assert.Equal(shuffleBytes, StartTests.Encode(shuffle));
    }
}
