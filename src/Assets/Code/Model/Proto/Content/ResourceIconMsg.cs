/*
 * Associates an icon id with large and small AssetBundleEntryMsg references, both null until set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ResourceIconMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
    }
}
