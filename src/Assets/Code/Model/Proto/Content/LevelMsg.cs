/*
 * One level entry: exp needed, order, a rateUs bool and a reward id, each with a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LevelMsg : ProtoBuf.Extensible
    {
        public int expNeeded;
        public bool expNeededSpecified;
        public string id;
        public bool idSpecified;
        public int order;
        public bool orderSpecified;
        public bool rateUs;
        public bool rateUsSpecified;
        public string rewardId;
        public bool rewardIdSpecified;
    }
}
