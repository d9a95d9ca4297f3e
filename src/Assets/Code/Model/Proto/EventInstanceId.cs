/*
 * Identifies an event instance by an instance id, an event id and a nested Type value.
 */
namespace Assets.Code.Model.Proto
{
    public class EventInstanceId : ProtoBuf.Extensible
    {
        public enum Type
        {
        }

        public string instanceId;
        public string eventId;
        public EventInstanceId.Type type;
    }
}
