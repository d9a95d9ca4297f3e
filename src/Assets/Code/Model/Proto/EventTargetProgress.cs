/*
 * Progress for one event target: its id and a list of per-goal progress entries.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class EventTargetProgress : ProtoBuf.Extensible
    {
        public string targetId;
        public List<EventGoalProgress> goalProgress = new List<EventGoalProgress>();
    }
}
