/*
 * Defines a free reward: reward id, max amount and refresh time, plus separate tutorial values for
 * time and reward.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FreeRewardMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int maxAmount;
        public bool maxAmountSpecified;
        public int refreshTime;
        public bool refreshTimeSpecified;
        public string reward;
        public bool rewardSpecified;
        public string translationId;
        public bool translationIdSpecified;
        /// <summary>
        /// Separate from refreshTime; each of the two has its own presence flag.
        /// </summary>
        public int tutorialRefreshTime;
        public bool tutorialRefreshTimeSpecified;
        public string tutorialReward;
        public bool tutorialRewardSpecified;
    }
}
