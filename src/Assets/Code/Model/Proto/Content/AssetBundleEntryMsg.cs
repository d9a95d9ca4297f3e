/*
 * Asset reference with assetName, bundleName, id, reference and resource strings, each with a
 * Specified flag, plus a list of variants.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class AssetBundleEntryMsg : ProtoBuf.Extensible
    {
        public string assetName;
        public bool assetNameSpecified;
        public string bundleName;
        public bool bundleNameSpecified;
        public string id;
        /// <summary>
        /// In Program's JSON input, idSpecified is a separate property, so {"id":"x"} on its own
        /// leaves it false.
        /// </summary>
        public bool idSpecified;
        public string reference;
        public bool referenceSpecified;
        public string resource;
        public bool resourceSpecified;
        public List<AssetBundleEntryVariantMsg> variants = new List<AssetBundleEntryVariantMsg>();
    }
}
