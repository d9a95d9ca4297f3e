/*
 * Integer start and duration, each with a flag telling whether it was set.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StartDurationRangeMsg : ProtoBuf.Extensible
    {
        public int duration;
        public bool durationSpecified;
        public int start;
        public bool startSpecified;
    }
}
