/*
 * Avatar with an int id and an AssetBundleEntryMsg icon.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanAvatarMsg : ProtoBuf.Extensible
    {
        public AssetBundleEntryMsg icon;
        public int id;
        public bool idSpecified;
    }
}
