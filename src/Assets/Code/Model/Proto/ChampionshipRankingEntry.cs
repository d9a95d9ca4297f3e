/*
 * Ranking row that pairs a place and points with player info and gear info.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipRankingEntry : ProtoBuf.Extensible
    {
        public int place;
        public PlayerGeneralInfo playerInfo;
        public int points;
        public GearSimpleInfo gearInfo;
    }
}
