/*
 * Duel setup: fish id lists to choose from and already chosen, duration, enemy data, enemy fish
 * entries, fishing speed, and bot settings with float minBotMod and maxBotMod.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class TutorialDuelStartMsg : ProtoBuf.Extensible
    {
        public List<string> chooseFishFrom = new List<string>();
        public List<string> choosenFish = new List<string>();
        public int duelDuration;
        public bool duelDurationSpecified;
        public TutorialEnemyDataMsg enemyData;
        public List<TutorialEnemyFishMsg> enemyFishCatch = new List<TutorialEnemyFishMsg>();
        public float fishingSpeed;
        public bool fishingSpeedSpecified;
        public string id;
        public bool idSpecified;
        public float maxBotMod;
        public bool maxBotModSpecified;
        public float minBotMod;
        public bool minBotModSpecified;
        /// <summary>
        /// An unset useBot reads false; useBotSpecified tells that apart from an explicit false.
        /// </summary>
        public bool useBot;
        public bool useBotSpecified;
    }
}
