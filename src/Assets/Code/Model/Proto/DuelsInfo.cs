/*
 * Duel statistics: win count, best and last season places, legendary and highest trophy counts,
 * today's win reward, a reset timer and a reached-limit flag.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelsInfo : ProtoBuf.Extensible
    {
        public int noOfWins;
        public int bestSeasonPlace;
        public int lastSeasonPlace;
        public int legendaryTrophies;
        public int highestTrophies;
        public int todayWinReward;
        public int timeToResetLimit;
        public bool reachedLimit;
    }
}
