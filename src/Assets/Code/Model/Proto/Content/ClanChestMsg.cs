/*
 * Clan chest content: an id, a requiredHooks count, a reward string and a large icon entry.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanChestMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        public int requiredHooks;
        public bool requiredHooksSpecified;
        public string reward;
        public bool rewardSpecified;
    }
}
