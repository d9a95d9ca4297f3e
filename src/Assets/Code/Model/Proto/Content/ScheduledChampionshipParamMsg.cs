/*
 * Championship schedule entry: championship id, params id, integer draftTTL, a MinMaxMsg timer and
 * a list of forced entries that starts empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ScheduledChampionshipParamMsg : ProtoBuf.Extensible
    {
        public string championshipId;
        public bool championshipIdSpecified;
        public int draftTTL;
        public bool draftTTLSpecified;
        public List<ForcedChampionshipInScheduleMsg> forced = new List<ForcedChampionshipInScheduleMsg>();
        public string paramsId;
        public bool paramsIdSpecified;
        public MinMaxMsg timer;
    }
}
