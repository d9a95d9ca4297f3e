/*
 * Message type with no fields of its own beyond ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class WorldFishRankingReply : ProtoBuf.Extensible
    {
    }
}
