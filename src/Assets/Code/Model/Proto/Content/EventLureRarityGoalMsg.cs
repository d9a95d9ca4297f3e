/*
 * Pairs a points count with a rarity kept as a string, not an enum.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class EventLureRarityGoalMsg : ProtoBuf.Extensible
    {
        public int points;
        public bool pointsSpecified;
        public string rarity;
        public bool raritySpecified;
    }
}
