/*
 * Booster parameters: an id, a draftAmount, and lists of PackElementMsg elements,
 * GuaranteedLureMsg entries and LureGroupMsg groups, all created empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class BoosterParamsMsg : ProtoBuf.Extensible
    {
        public List<PackElementMsg> boosterElements = new List<PackElementMsg>();
        public int draftAmount;
        public bool draftAmountSpecified;
        public List<GuaranteedLureMsg> guaranteedLures = new List<GuaranteedLureMsg>();
        public string id;
        public bool idSpecified;
        public List<LureGroupMsg> lureGroups = new List<LureGroupMsg>();
    }
}
