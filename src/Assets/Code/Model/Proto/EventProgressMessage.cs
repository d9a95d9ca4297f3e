/*
 * Lists event instance ids under progress and the thresholds achieved; each EventThresholdAchieved
 * ties a threshold string to its event id.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class EventProgressMessage : ProtoBuf.Extensible
    {
        public List<EventInstanceId> progressEventIds = new List<EventInstanceId>();
        public List<EventThresholdAchieved> thresholdAchievedEventIds = new List<EventThresholdAchieved>();
    }
}
