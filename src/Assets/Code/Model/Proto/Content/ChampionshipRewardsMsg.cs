/*
 * An id with its Specified flag and the ChampionshipRewardMsg list it groups.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipRewardsMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public List<ChampionshipRewardMsg> rewards = new List<ChampionshipRewardMsg>();
    }
}
