/*
 * Tunes an experience animation: exp needed, star count, and two float timings, starMoveTime and
 * timeBetweenStars, each with a presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ExpAnimationMsg : ProtoBuf.Extensible
    {
        public int expNeeded;
        public bool expNeededSpecified;
        public string id;
        public bool idSpecified;
        public float starMoveTime;
        public bool starMoveTimeSpecified;
        public int starsCount;
        public bool starsCountSpecified;
        public float timeBetweenStars;
        public bool timeBetweenStarsSpecified;
    }
}
