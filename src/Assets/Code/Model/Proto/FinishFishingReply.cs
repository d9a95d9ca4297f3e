/*
 * Reply holding a failure info reference and a success info reference; each stays null unless it
 * is set.
 */
namespace Assets.Code.Model.Proto
{
    public class FinishFishingReply : ProtoBuf.Extensible
    {
        public FailureFinishFishingInfo failureInfo;
        public SuccessFinishFishingInfo successInfo;
    }
}
