/*
 * Links an event instance id to the threshold string it reached.
 */
namespace Assets.Code.Model.Proto
{
    public class EventThresholdAchieved : ProtoBuf.Extensible
    {
        public EventInstanceId eventId;
        public string achievedThreshold;
    }
}
