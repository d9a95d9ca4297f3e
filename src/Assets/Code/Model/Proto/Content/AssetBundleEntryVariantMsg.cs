/*
 * One entry of AssetBundleEntryMsg.variants, with assetName, bundleName and resource under
 * Specified flags, plus a list of conditions.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryVariantMsg : ProtoBuf.Extensible
    {
        public string assetName;
        public bool assetNameSpecified;
        public string bundleName;
        public bool bundleNameSpecified;
        public List<AssetBundleEntryVariantConditionMsg> conditions = new List<AssetBundleEntryVariantConditionMsg>();
        public string resource;
        public bool resourceSpecified;
    }
}
