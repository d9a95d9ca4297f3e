/*
 * Event goal fields as in EventNoneGoalMsg, plus a perk id and its parameters.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class EventPerkGoalMsg : ProtoBuf.Extensible
    {
        public bool bestOf;
        public bool bestOfSpecified;
        public string id;
        public bool idSpecified;
        public int limit;
        public bool limitSpecified;
        /// <summary>
        /// Stored as text, not a number; any numeric use needs parsing first.
        /// </summary>
        public string paramsAmount;
        public bool paramsAmountSpecified;
        public string perkId;
        public bool perkIdSpecified;
        public int points;
        public bool pointsSpecified;
        public string translationId;
        public bool translationIdSpecified;
    }
}
