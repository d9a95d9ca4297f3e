/*
 * Booster definition with three asset bundle entries, a parametrized description, a params pack,
 * an integer unlockTime and an unlockInstantCost given as one SinglePriceModelMsg.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TimedBoosterMsg : ProtoBuf.Extensible
    {
        public ParametrizedTranslationMsg description;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public BoosterParamsPackMsg paramsPack;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string translationId;
        public bool translationIdSpecified;
        public SinglePriceModelMsg unlockInstantCost;
        /// <summary>
        /// Only this, id and translationId carry Specified flags; nested messages are null when
        /// unset.
        /// </summary>
        public int unlockTime;
        public bool unlockTimeSpecified;
    }
}
