/*
 * Target with an id, event conditions and integer goals; the lists start empty, not null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventIntTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventIntGoalMsg> goals = new List<EventIntGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
