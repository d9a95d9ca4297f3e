/*
 * An id with minimum fish caught and minimum level thresholds, each flagged when set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class UI_DisableMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int minFishCaught;
        public bool minFishCaughtSpecified;
        public int minLevel;
        public bool minLevelSpecified;
    }
}
