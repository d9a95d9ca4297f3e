/*
 * Target pairing event conditions with championship goals under one id; both lists start empty, so
 * iteration needs no null check.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventChampionshipTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventChampionshipGoalMsg> goals = new List<EventChampionshipGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
