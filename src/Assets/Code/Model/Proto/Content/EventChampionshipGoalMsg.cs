/*
 * Describes a championship goal: id, points, limit, bestOf and translation id, each with a
 * presence flag, plus a place range held as a MinMaxMsg.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class EventChampionshipGoalMsg : ProtoBuf.Extensible
    {
        public bool bestOf;
        public bool bestOfSpecified;
        public string id;
        public bool idSpecified;
        public int limit;
        public bool limitSpecified;
        public MinMaxMsg place;
        public int points;
        public bool pointsSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
