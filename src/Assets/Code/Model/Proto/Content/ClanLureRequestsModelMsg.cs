/*
 * Holds clan lure-request limits: a daily cap, a request cooldown and per-rarity limits, each
 * scalar paired with its own presence flag.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ClanLureRequestsModelMsg : ProtoBuf.Extensible
    {
        public int dailyLimit;
        public bool dailyLimitSpecified;
        public List<ClanLureRequestLimitsPerRarityMsg> limitsPerRarity = new List<ClanLureRequestLimitsPerRarityMsg>();
        public int requestCooldownInSeconds;
        public bool requestCooldownInSecondsSpecified;
    }
}
