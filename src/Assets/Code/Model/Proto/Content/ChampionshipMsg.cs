/*
 * Championship content: an id and a topSize with Specified flags, and a list of BasketMsg baskets.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipMsg : ProtoBuf.Extensible
    {
        public List<BasketMsg> baskets = new List<BasketMsg>();
        public string id;
        public bool idSpecified;
        public int topSize;
        public bool topSizeSpecified;
    }
}
