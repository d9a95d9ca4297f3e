/*
 * Defines a lure upgrade: fusion price, quantity and exp reward, a uses gain, icons and model, and
 * a weight given by mean and standard deviance.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LureUpgradeMsg : ProtoBuf.Extensible
    {
        public int fuseExpReward;
        public bool fuseExpRewardSpecified;
        public PriceModelMsg fusionPrice;
        public int fusionQuantity;
        public bool fusionQuantitySpecified;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        /// <summary>
        /// meanWeight and weightStandardDeviance are two separate floats, each with its own flag.
        /// </summary>
        public float meanWeight;
        public bool meanWeightSpecified;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public float probablity;
        public bool probablitySpecified;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public int usesGain;
        public bool usesGainSpecified;
        public float weightStandardDeviance;
        public bool weightStandardDevianceSpecified;
    }
}
