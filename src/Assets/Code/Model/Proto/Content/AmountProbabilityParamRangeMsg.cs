/*
 * Groups AmountProbabilityPairMsg entries with a PlayerLevelRangeMsg range, which stays null until
 * set.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class AmountProbabilityParamRangeMsg : ProtoBuf.Extensible
    {
        public List<AmountProbabilityPairMsg> amountProbabilities = new List<AmountProbabilityPairMsg>();
        public PlayerLevelRangeMsg range;
    }
}
