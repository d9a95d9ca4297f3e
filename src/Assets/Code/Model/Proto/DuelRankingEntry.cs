/*
 * One duel ranking row holding a place, the player's general info and points; the duel ranking
 * replies hold lists of these.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public PlayerGeneralInfo playerInfo;
        public int points;
    }
}
