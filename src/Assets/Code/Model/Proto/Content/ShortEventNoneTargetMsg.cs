/*
 * Target with an id, event conditions and none-type goals; lists start empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventNoneTargetMsg : ProtoBuf.Extensible
    {
        public List<EventConditionMsg> conditions = new List<EventConditionMsg>();
        public List<EventNoneGoalMsg> goals = new List<EventNoneGoalMsg>();
        public string id;
        public bool idSpecified;
    }
}
