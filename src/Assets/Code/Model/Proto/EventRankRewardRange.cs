/*
 * Reward tier covering places first through last, both inclusive; for example, places 4 to 10 span
 * seven places.
 */
namespace Assets.Code.Model.Proto
{
    public class EventRankRewardRange : ProtoBuf.Extensible
    {
        public string id;
        public int firstPlaceInclusive;
        public int lastPlaceInclusive;
    }
}
