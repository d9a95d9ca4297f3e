/*
 * Uses the field set of EventNoneGoalMsg plus an integer value; no goal type inherits another, so
 * a shared field has to be changed in each class.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class EventIntGoalMsg : ProtoBuf.Extensible
    {
        public bool bestOf;
        public bool bestOfSpecified;
        public string id;
        public bool idSpecified;
        public int limit;
        public bool limitSpecified;
        public int points;
        public bool pointsSpecified;
        public string translationId;
        public bool translationIdSpecified;
        public int value;
        public bool valueSpecified;
    }
}
