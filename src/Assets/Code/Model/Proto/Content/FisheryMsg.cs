/*
 * Defines a fishery: identity and translation, asset bundle icons and model, order and rank, boss
 * data with an overall boss probability, duel settings, fish and collection lists, rarity
 * probabilities, locks, a minimal level and an unlock reward. All six list fields start empty; the
 * four nested message fields have no flag and stay null until assigned.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FisheryMsg : ProtoBuf.Extensible
    {
        /// <summary>
        /// A single float for the fishery, separate from the per-boss hookProbability values in
        /// bossesData.
        /// </summary>
        public float bossFishingProbability;
        public bool bossFishingProbabilitySpecified;
        public List<FisheryBossDataMsg> bossesData = new List<FisheryBossDataMsg>();
        public string defaultLure;
        public bool defaultLureSpecified;
        public string descriptionId;
        public bool descriptionIdSpecified;
        public List<FishDuelDrawGroupMsg> duelDrawGroups = new List<FishDuelDrawGroupMsg>();
        public int duelDuration;
        public bool duelDurationSpecified;
        public string eqId;
        public bool eqIdSpecified;
        public List<FishCollectionMsg> fishCollections = new List<FishCollectionMsg>();
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIconAssetBundleEntry;
        /// <summary>
        /// Fish are referenced by string id here, not embedded as FishMsg.
        /// </summary>
        public List<string> listOfFish = new List<string>();
        public List<LockMsg> locks = new List<LockMsg>();
        public PlayerLevelMsg minimalLevel;
        public AssetBundleEntryMsg modelAssetBundleEntry;
        public int order;
        public bool orderSpecified;
        public List<FishingProbabilityMsg> probabilities = new List<FishingProbabilityMsg>();
        public int rank;
        public bool rankSpecified;
        public AssetBundleEntryMsg smallIconAssetBundleEntry;
        public string storyQuestsGroupId;
        public bool storyQuestsGroupIdSpecified;
        public string translationId;
        public bool translationIdSpecified;
        public string unlockReward;
        public bool unlockRewardSpecified;
    }
}
