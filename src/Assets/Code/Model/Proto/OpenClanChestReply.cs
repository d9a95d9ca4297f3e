namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Chest open result: a Status from 1 to 3, the chest id and a claimable reward, which stays
    /// null unless it is set.
    /// </summary>
    public class OpenClanChestReply : ProtoBuf.Extensible
    {
        public enum Status
        {
            NewChestOpened = 1,
            NotNewChest = 2,
            AlreadyOpened = 3,
        }

        public OpenClanChestReply.Status status;
        public string chestId;
        public ClaimableReward reward;
    }
}
