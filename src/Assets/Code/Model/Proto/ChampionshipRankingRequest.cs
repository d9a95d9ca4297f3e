/*
 * ChampionshipRankingRequest is an extensible message class with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipRankingRequest : ProtoBuf.Extensible
    {
    }
}
