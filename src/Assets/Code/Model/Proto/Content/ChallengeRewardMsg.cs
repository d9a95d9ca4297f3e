/*
 * Maps a place range, minPlace to maxPlace, to a rewardId; each value has a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeRewardMsg : ProtoBuf.Extensible
    {
        public int maxPlace;
        public bool maxPlaceSpecified;
        public int minPlace;
        public bool minPlaceSpecified;
        public string rewardId;
        public bool rewardIdSpecified;
    }
}
