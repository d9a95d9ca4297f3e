/*
 * Reward definition with a default pack id, a parametrized description, and separate category
 * lists for fishery and league, each starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class RewardMsg : ProtoBuf.Extensible
    {
        public string defaultPack;
        public bool defaultPackSpecified;
        /// <summary>
        /// Nested message with no Specified flag; null when unset.
        /// </summary>
        public ParametrizedTranslationMsg description;
        public string id;
        public bool idSpecified;
        public List<RewardCategoryMsg> rewardsForFishery = new List<RewardCategoryMsg>();
        public List<RewardCategoryMsg> rewardsForLeague = new List<RewardCategoryMsg>();
        public string translationId;
        public bool translationIdSpecified;
    }
}
