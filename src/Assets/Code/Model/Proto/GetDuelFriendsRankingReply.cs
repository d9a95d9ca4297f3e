/*
 * Friends duel ranking rows, plus the player's optional place and points, each paired with a
 * Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class GetDuelFriendsRankingReply : ProtoBuf.Extensible
    {
        public List<DuelRankingEntry> friends = new List<DuelRankingEntry>();
        public int myPlace;
        public bool myPlaceSpecified;
        public int points;
        public bool pointsSpecified;
    }
}
