/*
 * A championship bag: an id with its Specified flag and a list of ChampionshipBagFisheryMsg
 * fisheries.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipBagMsg : ProtoBuf.Extensible
    {
        public List<ChampionshipBagFisheryMsg> fisheries = new List<ChampionshipBagFisheryMsg>();
        public string id;
        public bool idSpecified;
    }
}
