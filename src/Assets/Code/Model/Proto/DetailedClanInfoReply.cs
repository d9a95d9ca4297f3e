/*
 * Empty reply class resting on ProtoBuf.Extensible alone.
 */
namespace Assets.Code.Model.Proto
{
    public class DetailedClanInfoReply : ProtoBuf.Extensible
    {
    }
}
