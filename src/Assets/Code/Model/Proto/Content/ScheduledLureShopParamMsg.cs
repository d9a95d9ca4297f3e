/*
 * Same shape as the championship schedule entry minus the championship id: param id, draftTTL,
 * MinMaxMsg timer and forced entries.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ScheduledLureShopParamMsg : ProtoBuf.Extensible
    {
        public int draftTTL;
        public bool draftTTLSpecified;
        public List<ForcedLureShopParamMsg> forced = new List<ForcedLureShopParamMsg>();
        public string paramId;
        public bool paramIdSpecified;
        public MinMaxMsg timer;
    }
}
