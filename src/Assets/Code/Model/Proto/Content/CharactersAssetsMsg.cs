/*
 * An id plus large and small AssetBundleEntryMsg versions, both null until assigned.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CharactersAssetsMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeVersionAssetBundleEntry;
        public AssetBundleEntryMsg smallVersionAssetBundleEntry;
    }
}
