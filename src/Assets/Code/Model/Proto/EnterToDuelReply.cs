/*
 * Reply holding a single boolean result for entering a duel.
 */
namespace Assets.Code.Model.Proto
{
    public class EnterToDuelReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
