/*
 * ClaimFreeRewardRequest is a protobuf message class with an empty body.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFreeRewardRequest : ProtoBuf.Extensible
    {
    }
}
