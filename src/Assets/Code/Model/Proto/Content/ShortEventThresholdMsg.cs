/*
 * Threshold display data: arrow and icon bundle entries, a color string, a title id and a reward
 * id.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventThresholdMsg : ProtoBuf.Extensible
    {
        public AssetBundleEntryMsg arrow;
        public string color;
        public bool colorSpecified;
        public AssetBundleEntryMsg icon;
        public string id;
        public bool idSpecified;
        public string reward;
        public bool rewardSpecified;
        public string titleId;
        public bool titleIdSpecified;
    }
}
