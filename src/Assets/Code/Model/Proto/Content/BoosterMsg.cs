/*
 * Booster content: a float hcPricing, an id and a translationId, four AssetBundleEntryMsg
 * references for icons and model, and a BoosterParamsPackMsg.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BoosterMsg : ProtoBuf.Extensible
    {
        public float hcPricing;
        public bool hcPricingSpecified;
        public string id;
        public bool idSpecified;
        /// <summary>
        /// The four AssetBundleEntryMsg fields and paramsPack have no Specified flags and stay null
        /// until set.
        /// </summary>
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public AssetBundleEntryMsg packElementIconAssetBundleEntry;
        public BoosterParamsPackMsg paramsPack;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string translationId;
        public bool translationIdSpecified;
    }
}
