/*
 * ClaimFreeRewardReply has no fields and inherits from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFreeRewardReply : ProtoBuf.Extensible
    {
    }
}
