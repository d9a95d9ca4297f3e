/*
 * Season result giving a final place, plus base and final counts for both legendary and regular
 * trophies.
 */
namespace Assets.Code.Model.Proto
{
    public class EndOfDuelSeasonMessage : ProtoBuf.Extensible
    {
        public int place;
        public int baseLegendaryTrophies;
        public int finalLegendaryTrophies;
        public int baseTrophies;
        public int finalTrophies;
    }
}
