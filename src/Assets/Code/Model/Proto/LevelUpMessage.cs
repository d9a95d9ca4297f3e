namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Level-up notice: the new level, a claimable reward, and required and gained levels toward
    /// the next fishery.
    /// </summary>
    public class LevelUpMessage : ProtoBuf.Extensible
    {
        public int currentLevel;
        public ClaimableReward reward;
        public int requiredLevelsToNextFishery;
        public int gainedLevelsToNextFishery;
    }
}
