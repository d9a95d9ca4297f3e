/*
 * Target holding an id, event conditions and id goals, both lists initialized empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventIdTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventIdGoalMsg> goals = new List<EventIdGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
