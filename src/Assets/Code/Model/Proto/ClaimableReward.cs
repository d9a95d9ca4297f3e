/*
 * ClaimableReward declares no fields here; ConfirmStoryQuestReply.reward refers to it.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimableReward : ProtoBuf.Extensible
    {
    }
}
