/*
 * Shop entry for a booster: bestOffer and mostPopular flags, boosterType, colour strings, id,
 * reward and translationId, a default PriceModelMsg, two icon entries and a per-fishery
 * ShopItemForFisheryMsg list.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class BoosterShopItemMsg : ProtoBuf.Extensible
    {
        /// <summary>
        /// Each scalar here is followed by a Specified bool, while defaultPrice, the two icon
        /// entries and the list have none.
        /// </summary>
        public bool bestOffer;
        public bool bestOfferSpecified;
        public string boosterType;
        public bool boosterTypeSpecified;
        public PriceModelMsg defaultPrice;
        public string frameColor;
        public bool frameColorSpecified;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public bool mostPopular;
        public bool mostPopularSpecified;
        public string reward;
        public bool rewardSpecified;
        public List<ShopItemForFisheryMsg> shopItemsForFishery = new List<ShopItemForFisheryMsg>();
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string textColor;
        public bool textColorSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
