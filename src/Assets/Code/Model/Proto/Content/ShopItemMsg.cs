/*
 * Shop item definition with ids, two icons, a reward id, a lock id, a frame color and a default
 * price model; mostPopular and bestOffer each carry a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShopItemMsg : ProtoBuf.Extensible
    {
        public string translationId;
        public bool translationIdSpecified;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string reward;
        public bool rewardSpecified;
        public bool mostPopular;
        public bool mostPopularSpecified;
        public string lockId;
        public bool lockIdSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public string id;
        public bool idSpecified;
        public string frameColor;
        public bool frameColorSpecified;
        /// <summary>
        /// Holds a list of prices rather than one; null when absent.
        /// </summary>
        public PriceModelMsg defaultPrice;
        public bool bestOffer;
        public bool bestOfferSpecified;
    }
}
