/*
 * Reply pairing a bool result with a ClaimableReward reference, which is null until set.
 */
namespace Assets.Code.Model.Proto
{
    public class ConfirmStoryQuestReply : ProtoBuf.Extensible
    {
        public bool result;
        public ClaimableReward reward;
    }
}
