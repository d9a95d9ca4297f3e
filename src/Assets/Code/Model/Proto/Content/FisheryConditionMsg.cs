/*
 * Holds three fishery criteria, an integer offset, a singleFishery bool and a specific fishery id,
 * each flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FisheryConditionMsg : ProtoBuf.Extensible
    {
        public int offsetFromCurrent;
        public bool offsetFromCurrentSpecified;
        public bool singleFishery;
        public bool singleFisherySpecified;
        public string specificFishery;
        public bool specificFisherySpecified;
    }
}
