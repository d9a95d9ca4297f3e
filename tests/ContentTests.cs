/*
 * Checks GameModelCoreMsg, which holds one repeated table per kind of content. The first test
 * wraps sample rows at their table's field number, decodes them, spot-checks them and re-encodes
 * them to the same bytes. The second test sends one row to each of four target tables whose goals
 * reuse field numbers with different types. The third checks that enum values with no wire number
 * throw ProtoException on both read and write.
 */
using Assets.Code.Model.Proto.Content;
using ProtoBuf;
using Xunit;

// The game content, GameModelCoreMsg and its parts.
public class ContentTests
{
    /// <summary>
    /// These are row bodies, so their inner field numbers belong to the row type, not to
    /// GameModelCoreMsg. Fish field 11 is one lock, whose lockType 1 reads as level and whose value
    /// is 5.
    /// </summary>
    private static readonly byte[] Fish = Wire.Of(Wire.Text(5, "predator"), Wire.Varint(6, 120), Wire.Text(8, "pike"),
        Wire.Message(11, Wire.Varint(1, 1), Wire.Varint(2, 5)), Wire.Float(13, 12.5f), Wire.Message(17, Wire.Float(1, 2f), Wire.Float(2, 0.5f)));
    private static readonly byte[] Fishery = Wire.Of(Wire.Text(9, "lake"), Wire.Text(11, "pike"), Wire.Text(11, "carp"), Wire.Varint(15, 1));
    /// <summary>
    /// Field 10 is the sell price: price 30, and resource sent as 0 reads as COIN. That 0 must
    /// still be written back for the byte comparison to hold.
    /// </summary>
    private static readonly byte[] Lure = Wire.Of(Wire.Varint(1, 1), Wire.Text(4, "spinner"), Wire.Text(9, "rare"),
        Wire.Message(10, Wire.Text(1, "sell"), Wire.Varint(2, 30), Wire.Varint(3, 0)));
    private static readonly byte[] OfferPack = Wire.Of(Wire.Text(3, "starter-pack"), Wire.Varint(7, 2),
        Wire.Message(14, Wire.Message(1, Wire.Text(1, "level"), Wire.Text(2, "5")), Wire.Varint(2, 4)));
    private static readonly byte[] Language = Wire.Of(Wire.Varint(1, 3), Wire.Text(2, "pl"), Wire.Text(3, "lang.polish"));
    private static readonly byte[] Target = Wire.Of(Wire.Message(1, Wire.Text(1, "fishery"), Wire.Text(2, "id")),
        Wire.Message(2, Wire.Text(2, "goal-1"), Wire.Varint(4, 10), Wire.Text(5, "pike")), Wire.Text(3, "target-1"));
    /// <summary>
    /// Field 7 is sent as an explicit 0, which reads as a false flag. It must still reappear on
    /// re-encoding, so a field read with a default value is kept as present.
    /// </summary>
    private static readonly byte[] ShopItem = Wire.Of(Wire.Varint(1, 1), Wire.Text(4, "gems-100"), Wire.Varint(7, 0), Wire.Text(10, "shop.gems"));
    private static readonly byte[] ShortEvent = Wire.Of(Wire.Text(2, "spring-cup"), Wire.Varint(3, 2), Wire.Text(5, "event.spring"));

    [Fact]
    public void GameContentReadsIntoItsTablesAndWritesBack()
    {
        // The table fields, 30 up to 92, are in ascending order so that they match the writer's
        // output order.
        var bytes = Wire.Of(Wire.Message(30, Fish), Wire.Message(32, Fishery), Wire.Message(42, Language), Wire.Message(50, Lure),
            Wire.Message(52, OfferPack), Wire.Message(68, Target), Wire.Message(88, ShopItem), Wire.Message(92, ShortEvent));

        var model = StartTests.Decode<GameModelCoreMsg>(bytes);

        var fish = Assert.Single(model.fishTable);
        Assert.Equal(("pike", "predator", 120, 12.5f, 2f), (fish.id, fish.fishCategory, fish.hp, fish.maxWeight, fish.sizeOnScreen.max));
        Assert.Equal((LockTypeEnumProto.level, 5), (fish.locks[0].lockType, fish.locks[0].value));
        var fishery = Assert.Single(model.fisheryTable);
        Assert.Equal(new[] { "pike", "carp" }, fishery.listOfFish);
        var lure = Assert.Single(model.lureTable);
        Assert.Equal(("spinner", true, 30, ResourceTypeEnumProto.COIN), (lure.id, lure.active, lure.sellPrice.price, lure.sellPrice.resource));
        var pack = Assert.Single(model.offerPackTable);
        Assert.Equal(OfferPackTriggerEnumProto.ClickOnObjectFromWindow, pack.trigger.triggerType);
        Assert.Equal("5", Assert.Single(pack.trigger.@params).param);
        var target = Assert.Single(model.seFishTargetTable);
        Assert.Equal(("target-1", "fishery", "pike"), (target.id, target.conditions[0].condition, target.goals[0].requiredId));
        Assert.Equal(("lang.polish", 3), (model.languageList[0].translationId, model.languageList[0].id));
        Assert.Equal(("gems-100", true, false), (model.shopItemTable[0].id, model.shopItemTable[0].bestOffer, model.shopItemTable[0].mostPopular));
        Assert.Equal(("spring-cup", 2), (model.shortEventTable[0].id, model.shortEventTable[0].levelDifficulty));
        // The gear table was never sent and reads as an empty list, not null.
        Assert.Empty(model.gearTable);

        Assert.Equal(bytes, StartTests.Encode(model));
    }

    [Fact]
    public void TargetTablesKeepTheKindThatWasSent()
    {
        // Each target table holds one kind of goal, and each kind has its own field layout.
        var bytes = Wire.Of(Wire.Message(60, Wire.Message(2, Wire.Message(4, Wire.Float(1, 3f)), Wire.Varint(5, 7))),
            Wire.Message(64, Wire.Message(2, Wire.Varint(4, 7), Wire.Text(5, "x"), Wire.Varint(6, 9))),
            Wire.Message(68, Wire.Message(2, Wire.Varint(4, 7), Wire.Text(5, "x"), Wire.Text(6, "y"))),
            Wire.Message(83, Wire.Message(2, Wire.Text(5, "x"), Wire.Varint(6, 7))));

        // Field 5 of a goal means a different thing in each table. In the duel-streak table (64)
        // it is translationId, in the fish table (68) it is requiredId and in the perk table (83)
        // it is perkId. In the championship table (60), field 4 is a place submessage whose float
        // 3 becomes place.max.
        var model = StartTests.Decode<GameModelCoreMsg>(bytes);

        Assert.Equal((3f, 7), (model.seChampionshipTargetTable[0].goals[0].place.max, model.seChampionshipTargetTable[0].goals[0].points));
        var intGoal = model.seDuelStreakTargetTable[0].goals[0];
        Assert.Equal((7, "x", 9), (intGoal.points, intGoal.translationId, intGoal.value));
        var idGoal = model.seFishTargetTable[0].goals[0];
        Assert.Equal((7, "x", "y"), (idGoal.points, idGoal.requiredId, idGoal.translationId));
        var perkGoal = model.sePerkTargetTable[0].goals[0];
        Assert.Equal(("x", 7), (perkGoal.perkId, perkGoal.points));
        Assert.Equal(bytes, StartTests.Encode(model));
    }

    [Fact]
    public void AContentEnumValueWithNoWireNumberIsRefused()
    {
        // Wire value 3 for the lock type is refused on read, and the casts to 3 and 4 are refused
        // on write. The number is not passed through.
        Assert.Throws<ProtoException>(() => StartTests.Decode<LockMsg>(Wire.Varint(1, 3)));
        Assert.Throws<ProtoException>(() => StartTests.Encode(new LockMsg { lockType = (LockTypeEnumProto)3, lockTypeSpecified = true }));
        Assert.Throws<ProtoException>(() => StartTests.Encode(new SinglePriceModelMsg { resource = (ResourceTypeEnumProto)4, resourceSpecified = true }));
        // The enum is decoded as the root value, so 0x08 is field 1 as a varint and 6 is the value
        // refused.
        Assert.Throws<ProtoException>(() => StartTests.Decode<RarityEnumProto>(new byte[] { 0x08, 6 }));
    }
}
