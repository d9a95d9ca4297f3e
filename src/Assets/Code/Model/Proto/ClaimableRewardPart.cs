/*
 * ClaimableRewardPart is a field-less protobuf message class with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableRewardPart : ProtoBuf.Extensible
    {
    }
}
