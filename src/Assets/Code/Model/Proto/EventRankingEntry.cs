/*
 * One event ranking row holding a place, the player's general info and points.
 */
namespace Assets.Code.Model.Proto
{
    public class EventRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public PlayerGeneralInfo playerInfo;
        public int points;
    }
}
