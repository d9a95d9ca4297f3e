/*
 * Booster state: stacked count, timeToNextOne, earnedAnchors and an enabled flag.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelBoosterInfo : ProtoBuf.Extensible
    {
        public int stacked;
        public int timeToNextOne;
        public int earnedAnchors;
        public bool enabled;
    }
}
