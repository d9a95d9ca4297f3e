/*
 * ClaimableRewardItem has no fields and inherits from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardItem : ProtoBuf.Extensible
    {
    }
}
