/*
 * Pairs a player level range with a list of integer probabilities that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class FisheryProbabilityPackMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public PlayerLevelRangeMsg levelRange;
        public List<int> probabilityList = new List<int>();
    }
}
