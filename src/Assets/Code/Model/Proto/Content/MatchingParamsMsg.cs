/*
 * Three integer matching values, maxGap, numberOfRanges and rangeSearchTime, each with a presence
 * flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class MatchingParamsMsg : ProtoBuf.Extensible
    {
        public int maxGap;
        public bool maxGapSpecified;
        public int numberOfRanges;
        public bool numberOfRangesSpecified;
        public int rangeSearchTime;
        public bool rangeSearchTimeSpecified;
    }
}
