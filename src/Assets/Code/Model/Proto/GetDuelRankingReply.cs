/*
 * Duel rankings held in three lists: global, country and previous league. It also holds the
 * player's optional place, points, local place and time to end, each paired with a Specified flag
 * that separates a real zero from an absent value.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class GetDuelRankingReply : ProtoBuf.Extensible
    {
        public List<DuelRankingEntry> global = new List<DuelRankingEntry>();
        public List<DuelRankingEntry> country = new List<DuelRankingEntry>();
        public List<DuelRankingEntry> previousLeague = new List<DuelRankingEntry>();
        public bool hasPreviousLeague;
        public bool hasPreviousLeagueSpecified;
        public int myPlace;
        public bool myPlaceSpecified;
        public int points;
        public bool pointsSpecified;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int myLocalPlace;
        public bool myLocalPlaceSpecified;
        /// <summary>
        /// These four booleans are plain fields named after the lists and player data; unlike the
        /// values above, they have no Specified companions.
        /// </summary>
        public bool hasGlobalRanking;
        public bool hasCountryRanking;
        public bool hasPreviousLeagueRanking;
        public bool hasPlayerData;
    }
}
