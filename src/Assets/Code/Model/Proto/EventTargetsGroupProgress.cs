/*
 * Progress for a group of event targets. It holds active and completed flags, optional time-to-end
 * and time-to-start values each paired with a Specified flag, and per-target progress.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class EventTargetsGroupProgress : ProtoBuf.Extensible
    {
        public string groupId;
        public bool active;
        public bool completed;
        public int timeToEnd;
        public bool timeToEndSpecified;
        public int timeToStart;
        public bool timeToStartSpecified;
        public List<EventTargetProgress> targetProgress = new List<EventTargetProgress>();
    }
}
