/*
 * Challenge definition: bucket and top sizes, description and header, a duration with start and
 * end times as ints, fish and fishery ids, levels, and rewards and shop bundle ids.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeMsg : ProtoBuf.Extensible
    {
        public int bucketsSize;
        public bool bucketsSizeSpecified;
        public string description;
        public bool descriptionSpecified;
        public int duration;
        public bool durationSpecified;
        public int endTime;
        public bool endTimeSpecified;
        public string fish;
        public bool fishSpecified;
        public string fishery;
        public bool fisherySpecified;
        public string header;
        public bool headerSpecified;
        public string id;
        public bool idSpecified;
        /// <summary>
        /// levels is the only member without a Specified flag, and it is null until set.
        /// </summary>
        public PlayerLevelRangeMsg levels;
        public string rewardsId;
        public bool rewardsIdSpecified;
        public string shopBundleId;
        public bool shopBundleIdSpecified;
        public int startTime;
        public bool startTimeSpecified;
        public int topSize;
        public bool topSizeSpecified;
    }
}
