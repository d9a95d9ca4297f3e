/*
 * Named set of ChallengeRewardMsg entries under an id with a Specified flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ChallengeRewardsMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<ChallengeRewardMsg> rewards = new List<ChallengeRewardMsg>();
    }
}
