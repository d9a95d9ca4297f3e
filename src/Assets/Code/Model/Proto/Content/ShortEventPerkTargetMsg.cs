/*
 * Target holding an id, event conditions and perk goals, both lists starting empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventPerkTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventPerkGoalMsg> goals = new List<EventPerkGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
