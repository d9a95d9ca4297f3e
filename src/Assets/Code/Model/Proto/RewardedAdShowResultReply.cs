/*
 * Message with one bool field, result, which is false by default.
 */
namespace Assets.Code.Model.Proto
{
    public class RewardedAdShowResultReply : ProtoBuf.Extensible
    {
        public bool result;
    }
}
