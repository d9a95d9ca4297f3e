/*
 * ClaimRewardPartReply declares no members beyond its Extensible base class.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimRewardPartReply : ProtoBuf.Extensible
    {
    }
}
