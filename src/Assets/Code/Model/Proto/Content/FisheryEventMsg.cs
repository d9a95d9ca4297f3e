/*
 * Ties an event id to a fishery, a basket and a title, with integer difficulty, show priority,
 * showTime and activeTime, every scalar beside its presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FisheryEventMsg : ProtoBuf.Extensible
    {
        public int activeTime;
        public bool activeTimeSpecified;
        public string basket;
        public bool basketSpecified;
        public string fisheryId;
        public bool fisheryIdSpecified;
        public string id;
        public bool idSpecified;
        public int levelDifficulty;
        public bool levelDifficultySpecified;
        public int showPriority;
        public bool showPrioritySpecified;
        /// <summary>
        /// Kept apart from activeTime; nothing here links the two.
        /// </summary>
        public int showTime;
        public bool showTimeSpecified;
        public string titleId;
        public bool titleIdSpecified;
    }
}
