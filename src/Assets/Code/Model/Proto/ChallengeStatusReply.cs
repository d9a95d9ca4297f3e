/*
 * Reply giving a challenge's state, id, time to end and place, with a Specified flag beside each
 * of the three optional values.
 */
namespace Assets.Code.Model.Proto
{
    public class ChallengeStatusReply : ProtoBuf.Extensible
    {
        public enum State
        {
            pending = 1,
            started = 2,
            completed = 3,
        }

        /// <summary>
        /// State starts at 1, so a newly constructed reply holds 0, which names no member and is
        /// written to JSON as the number 0.
        /// </summary>
        public ChallengeStatusReply.State state;
        public string challengeId;
        public bool challengeIdSpecified;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int place;
        public bool placeSpecified;
    }
}
