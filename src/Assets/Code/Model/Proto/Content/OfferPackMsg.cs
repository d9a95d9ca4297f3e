/*
 * Defines an offer pack: bundle id, duration, popup title, description and priority, shop title,
 * content and model, a window model, two asset bundle images, a price and a trigger.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class OfferPackMsg : ProtoBuf.Extensible
    {
        public string bundleId;
        public bool bundleIdSpecified;
        public int duration;
        public bool durationSpecified;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg mainscreenIconAssetBundleEntry;
        public string offerPackWindowModel;
        public bool offerPackWindowModelSpecified;
        public string popupDescriptionTranslationId;
        public bool popupDescriptionTranslationIdSpecified;
        public int popupPriority;
        public bool popupPrioritySpecified;
        public string popupTitleTranslationId;
        public bool popupTitleTranslationIdSpecified;
        /// <summary>
        /// An InAppPurchasePriceMsg, which declares no fields of its own; null when unset.
        /// </summary>
        public InAppPurchasePriceMsg price;
        public string shopContentTranslationId;
        public bool shopContentTranslationIdSpecified;
        public string shopModel;
        public bool shopModelSpecified;
        public string shopTitleTranslationId;
        public bool shopTitleTranslationIdSpecified;
        public AssetBundleEntryMsg thumbnailAssetBundleEntry;
        /// <summary>
        /// Holds the trigger type and its parameters; null until set.
        /// </summary>
        public OfferPackTriggerMsg trigger;
    }
}
