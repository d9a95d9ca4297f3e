namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Request type with no declared fields, derived from ProtoBuf.Extensible.
    /// </summary>
    public class GetEventsRequest : ProtoBuf.Extensible
    {
    }
}
