/*
 * ClaimableRewardResourceItem declares no members over its ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardResourceItem : ProtoBuf.Extensible
    {
    }
}
