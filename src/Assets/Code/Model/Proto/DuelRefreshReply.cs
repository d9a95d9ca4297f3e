/*
 * Reply type with no declared fields; Extensible keeps any extra fields it is sent.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelRefreshReply : ProtoBuf.Extensible
    {
    }
}
