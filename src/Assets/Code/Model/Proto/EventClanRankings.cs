/*
 * Event ranking from the clan side. It holds the player's place and score and their clan's place
 * and score, each optional and paired with a Specified flag. It also holds member and clan ranking
 * lists and the clan's info. A zero place means nothing on its own, so check the flag first.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class EventClanRankings : ProtoBuf.Extensible
    {
        public int myPlace;
        public bool myPlaceSpecified;
        public int myScore;
        public bool myScoreSpecified;
        public int myClanPlace;
        public bool myClanPlaceSpecified;
        public int myClanScore;
        public bool myClanScoreSpecified;
        public List<EventRankingEntry> membersRankingEntries = new List<EventRankingEntry>();
        public List<EventClanRankingEntry> clansRankingEntries = new List<EventClanRankingEntry>();
        public ClanInfo myClanInfo;
    }
}
