/*
 * A target with an id, event conditions and boolean goals; both lists start empty rather than
 * null.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventBoolTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventBoolGoalMsg> goals = new List<EventBoolGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
