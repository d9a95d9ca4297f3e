/*
 * One clan ranking row holding a place, the clan info and points.
 */
namespace Assets.Code.Model.Proto
{
    public class EventClanRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public ClanInfo clanInfo;
        public int points;
    }
}
