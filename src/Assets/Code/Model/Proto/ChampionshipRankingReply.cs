/*
 * Reply bundling the current and previous ChampionshipRanking objects with a
 * CurrentChampionshipInfo.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipRankingReply : ProtoBuf.Extensible
    {
        public ChampionshipRanking current;
        public ChampionshipRanking previous;
        public CurrentChampionshipInfo info;
    }
}
