/*
 * Ranking settings for a short event: separate player and clan reward lists, three visibility
 * booleans and a topSize count.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventRankingMsg : ProtoBuf.Extensible
    {
        public List<ShortEventRankingRewardMsg> clanRewards = new List<ShortEventRankingRewardMsg>();
        public string id;
        public bool idSpecified;
        public List<ShortEventRankingRewardMsg> rewards = new List<ShortEventRankingRewardMsg>();
        public bool showClanRanking;
        public bool showClanRankingSpecified;
        public bool showRanking;
        public bool showRankingSpecified;
        public bool showRankingInClan;
        public bool showRankingInClanSpecified;
        /// <summary>
        /// An unset topSize reads 0; topSizeSpecified tells that apart from an explicit 0.
        /// </summary>
        public int topSize;
        public bool topSizeSpecified;
    }
}
