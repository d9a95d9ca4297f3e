/*
 * ClaimableRewardBoosterInfo is an empty extensible message type without fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardBoosterInfo : ProtoBuf.Extensible
    {
    }
}
