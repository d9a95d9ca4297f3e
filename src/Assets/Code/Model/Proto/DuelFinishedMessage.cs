/*
 * Duel results in one message: outcome, trophy counts, two claimable rewards, opponent profile and
 * gear, fishery and fish ids, per-side fish scores, league before and after, and anchor counts.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class DuelFinishedMessage : ProtoBuf.Extensible
    {
        public DuelResult result;
        public bool opponentCanceled;
        public int gainTrophies;
        public ClaimableReward reward;
        public ClaimableReward duelRewardByOrder;
        public PlayerGeneralInfo opponentProfile;
        public string fisheryId;
        public List<string> fishIds = new List<string>();
        /// <summary>
        /// Player and opponent score lists both start empty and are kept apart from fishIds.
        /// </summary>
        public List<DuelFishScore> playerFishScores = new List<DuelFishScore>();
        public List<DuelFishScore> opponentFishScores = new List<DuelFishScore>();
        public bool timedBooster;
        public int previousThropies;
        public int finishThropies;
        public string previousLeague;
        public string finishLeague;
        public bool reachLimit;
        public GearSimpleInfo opponentGearInfo;
        public int playerEarnedAnchors;
        public bool canParticipateInchest;
        public int playerEarnedClanAnchors;
    }
}
