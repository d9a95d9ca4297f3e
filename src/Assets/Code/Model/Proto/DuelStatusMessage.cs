/*
 * Duel snapshot holding the remaining lifeTime, per-fish scores for the player and the opponent,
 * flags for whether the opponent is fishing or has failed, an optional caught fish and the
 * opponent's chat lines.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class DuelStatusMessage : ProtoBuf.Extensible
    {
        public int lifeTime;
        public List<DuelFishScore> playerFishScores = new List<DuelFishScore>();
        public List<DuelFishScore> opponentFishScores = new List<DuelFishScore>();
        public bool isOpponentFishing;
        public bool hasOpponentFailedFishing;
        /// <summary>
        /// Reference field that stays null unless it is set, so readers must check it before use.
        /// </summary>
        public DuelOpponentCaughtFish caughtFish;
        public List<string> opponentChats = new List<string>();
    }
}
