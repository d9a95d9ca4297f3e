/*
 * One ranking reward row: an id, an order, an integer rangeMax, a rangeInPercent flag and a reward
 * id.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventRankingRewardMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int order;
        public bool orderSpecified;
        public bool rangeInPercent;
        public bool rangeInPercentSpecified;
        public int rangeMax;
        public bool rangeMaxSpecified;
        public string rewardId;
        public bool rewardIdSpecified;
    }
}
