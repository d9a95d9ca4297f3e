/*
 * Ranking data: an id, myPlace with a Specified flag, a score, a rewardsId, and three lists of
 * entries, ChampionshipFish objects and strings.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class ChampionshipRanking : ProtoBuf.Extensible
    {
        public string id;
        public int myPlace;
        public bool myPlaceSpecified;
        public int score;
        public string rewardsId;
        /// <summary>
        /// All three lists are created empty whenever an instance is constructed.
        /// </summary>
        public List<ChampionshipRankingEntry> ranking = new List<ChampionshipRankingEntry>();
        public List<ChampionshipFish> myFish = new List<ChampionshipFish>();
        public List<string> fish = new List<string>();
    }
}
