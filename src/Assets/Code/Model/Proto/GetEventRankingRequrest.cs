/*
 * Request naming the event instance whose ranking it asks for.
 */
namespace Assets.Code.Model.Proto
{
    public class GetEventRankingRequrest : ProtoBuf.Extensible
    {
        public EventInstanceId eventId;
    }
}
