/*
 * Event ranking reply: a cleared flag, ranking rows, the player's optional place and score each
 * paired with a Specified flag, and a nested clan rankings object.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class GetEventRankingReply : ProtoBuf.Extensible
    {
        public bool cleared;
        public List<EventRankingEntry> ranking = new List<EventRankingEntry>();
        public int myPlace;
        public bool myPlaceSpecified;
        public int myScore;
        public bool myScoreSpecified;
        public EventClanRankings clanRankings;
    }
}
