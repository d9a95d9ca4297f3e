namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Completion notice holding the quest id, its Quest.Type and a claimable reward.
    /// </summary>
    public class QuestCompletedMessage : ProtoBuf.Extensible
    {
        public string questId;
        public Quest.Type questType;
        public ClaimableReward reward;
    }
}
