/*
 * Failed-catch detail with optional upper and lower size bounds, each marked by its own Specified
 * flag.
 */
namespace Assets.Code.Model.Proto
{
    public class FailureFinishFishingInfo : ProtoBuf.Extensible
    {
        public int atMostSize;
        public bool atMostSizeSpecified;
        public int atLeastSize;
        public bool atLeastSizeSpecified;
    }
}
