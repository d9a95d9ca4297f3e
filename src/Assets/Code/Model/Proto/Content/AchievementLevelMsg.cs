/*
 * One achievement level: order, questId and rewardId, each with a matching Specified bool.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AchievementLevelMsg : ProtoBuf.Extensible
    {
        public int order;
        public bool orderSpecified;
        public string questId;
        public bool questIdSpecified;
        public string rewardId;
        public bool rewardIdSpecified;
    }
}
