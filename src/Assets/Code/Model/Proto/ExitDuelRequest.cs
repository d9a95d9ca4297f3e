/*
 * Request with no fields, so the message type alone is its whole content.
 */
namespace Assets.Code.Model.Proto
{
    public class ExitDuelRequest : ProtoBuf.Extensible
    {
    }
}
