/*
 * ChampionshipPromotionMessage carries one int, currentPlace, with no Specified flag beside it.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipPromotionMessage : ProtoBuf.Extensible
    {
        public int currentPlace;
    }
}
