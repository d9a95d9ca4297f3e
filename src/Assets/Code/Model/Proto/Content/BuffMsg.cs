/*
 * Buff content: duel availability, hcPricing, hint, modifier and name translation ids, a lock id,
 * a float modifier, two icons and a BuffTypeEnumProto type.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class BuffMsg : ProtoBuf.Extensible
    {
        public bool availableInDuel;
        public bool availableInDuelSpecified;
        public float hcPricing;
        public bool hcPricingSpecified;
        public string hintTranslationId;
        public bool hintTranslationIdSpecified;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public string lockId;
        public bool lockIdSpecified;
        public float modifier;
        public bool modifierSpecified;
        public string modifierTranslationId;
        public bool modifierTranslationIdSpecified;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string translationId;
        public bool translationIdSpecified;
        /// <summary>
        /// type defaults to BuffTypeEnumProto.Undefined, the enum's 0 member, so JSON shows even an
        /// unset type by name.
        /// </summary>
        public BuffTypeEnumProto type;
        public bool typeSpecified;
    }
}
