/*
 * Round-trips shop messages: offered bundles with their purchase request and reply, a rewarded-ad
 * check, resource rewards, store product info, prices and locks. Each is checked on a few values
 * and re-encoded to the input bytes.
 */
using Assets.Code.Model.Proto;
using Xunit;

// Shop, purchases, ads, rewards.
public class ShopTests
{
    [Fact]
    public void BundlesPurchasesAdsAndRewardsReadAndWriteBack()
    {
        // Field 8 value 2 is the one field left for type, and it reads as OfferedBundle.Type.Gold.
        var bundleBytes = Wire.Of(Wire.Text(1, "offer-1"), Wire.Text(4, "starter"), Wire.Varint(5, 1), Wire.Varint(6, 3), Wire.Varint(7, 86400), Wire.Varint(8, 2));
        var bundle = StartTests.Decode<OfferedBundle>(bundleBytes);
        Assert.Equal(("offer-1", "starter", 1, 3, 86400), (bundle.id, bundle.bundleId, bundle.purchaseCount, bundle.purchaseLimit, bundle.timeToExpire));
        Assert.Equal(OfferedBundle.Type.Gold, bundle.type);
        Assert.Equal(bundleBytes, StartTests.Encode(bundle));

        // A request built in code writes id and priceId as fields 1 and 2, in that order.
        Assert.Equal(Wire.Of(Wire.Text(1, "offer-1"), Wire.Text(2, "p-9")), StartTests.Encode(new PurchaseOfferedBundle { id = "offer-1", priceId = "p-9" }));
        // The reply wraps one submessage at field 1, made of a varint and a string.
        var replyBytes = Wire.Message(1, Wire.Varint(1, 1), Wire.Text(2, "chest"));
        Assert.Equal(replyBytes, StartTests.Encode(StartTests.Decode<PurchaseOfferedBundleReply>(replyBytes)));

        // Field 2 value 4 maps to PlacementStatus.NoFill.
        var adBytes = Wire.Of(Wire.Text(1, "after-duel"), Wire.Varint(2, 4));
        var ad = StartTests.Decode<RewardedAdPlacementCheckRequest>(adBytes);
        Assert.Equal(("after-duel", RewardedAdPlacementCheckRequest.PlacementStatus.NoFill), (ad.placementId, ad.placementStatus));
        Assert.Equal(adBytes, StartTests.Encode(ad));

        // Field 1 value 2 maps to New_Currency, and the amount reads as the unsigned 150.
        var rewardBytes = Wire.Of(Wire.Varint(1, 2), Wire.Varint(2, 150));
        var reward = StartTests.Decode<ResourceReward>(rewardBytes);
        Assert.Equal((ResourceType.New_Currency, 150u), (reward.type, reward.amount));
        Assert.Equal(rewardBytes, StartTests.Encode(reward));
        // A Resource with the same type and value gives identical bytes, so both types use fields
        // 1 and 2 with the same wire types.
        Assert.Equal(rewardBytes, StartTests.Encode(new Resource { type = ResourceType.New_Currency, value = 150 }));

        var productBytes = Wire.Of(Wire.Text(1, "gems-100"), Wire.Text(2, "Gems"), Wire.Text(3, "A bag"), Wire.Varint(4, 199), Wire.Text(5, "EUR"));
        var product = StartTests.Decode<FacebookStoreProductInfo>(productBytes);
        Assert.Equal(("gems-100", 199, "EUR"), (product.id, product.price, product.currencyCode));
        Assert.Equal(productBytes, StartTests.Encode(product));

        // Field 1 repeats as two submessages, giving two prices. The first sends 0 at its field 1,
        // which must still be written back.
        var priceBytes = Wire.Of(Wire.Message(1, Wire.Varint(1, 0), Wire.Varint(2, 50)), Wire.Message(1, Wire.Varint(1, 1), Wire.Varint(2, 5)));
        Assert.Equal(2, StartTests.Decode<Price>(priceBytes).prices.Count);
        Assert.Equal(priceBytes, StartTests.Encode(StartTests.Decode<Price>(priceBytes)));

        // The lock's field 2 is a nested submessage that must survive the round trip unchanged.
        var lockBytes = Wire.Of(Wire.Text(1, "fishery-2"), Wire.Message(2, Wire.Varint(1, 3)));
        var lockInfo = StartTests.Decode<Lock>(lockBytes);
        Assert.Equal("fishery-2", lockInfo.id);
        Assert.Equal(lockBytes, StartTests.Encode(lockInfo));
    }
}
