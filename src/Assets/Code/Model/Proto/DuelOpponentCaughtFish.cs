/*
 * Describes a fish the opponent caught: its id, its points, and lists of perks and buff ids.
 * DuelStatusMessage carries it as caughtFish, and both lists start out empty.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto
{
    public class DuelOpponentCaughtFish : ProtoBuf.Extensible
    {
        public string fishId;
        public int fishPoints;
        public List<PerkInSlot> perks = new List<PerkInSlot>();
        public List<string> buffs = new List<string>();
    }
}
