/*
 * Gathers clan configuration into one protobuf-net message: integer limits and timings, role names
 * as strings, several lists of nested records, and four nested messages for name and description
 * lengths, creation price and wall achievements. Each scalar sits beside a bool of the same name
 * plus Specified, so a zero or null value alone cannot tell an unset field from a set one, and a
 * writer has to set both halves of the pair. Deriving from ProtoBuf.Extensible lets protobuf-net
 * keep fields this class does not declare.
 */
using System.Collections.Generic;

namespace Assets.Code.Model.Proto.Content
{
    public class ClanSettingsMsg : ProtoBuf.Extensible
    {
        public int applicationTTL;
        public bool applicationTTLSpecified;
        public int cardRequestReminderTime;
        public bool cardRequestReminderTimeSpecified;
        public int clanChestCooldown;
        public bool clanChestCooldownSpecified;
        public int clanChestDuration;
        public bool clanChestDurationSpecified;
        public int clanChestStartTime;
        public bool clanChestStartTimeSpecified;
        /// <summary>
        /// Starts as an empty list, not null, so it can be iterated straight after construction.
        /// </summary>
        public List<int> clanRequiredThropiesThresholds = new List<int>();
        public int clanSize;
        public bool clanSizeSpecified;
        public List<DonationRewardMsg> donationRewards = new List<DonationRewardMsg>();
        public int donationStatsDuration;
        public bool donationStatsDurationSpecified;
        public int donationStatsFirstResetTimestamp;
        public bool donationStatsFirstResetTimestampSpecified;
        public string id;
        public bool idSpecified;
        public List<InfluenceOnClanRankingMsg> influenceOnRanking = new List<InfluenceOnClanRankingMsg>();
        public List<ClanKickCooldownMsg> kickCooldowns = new List<ClanKickCooldownMsg>();
        public int leagueRankingPlaceMessageLimit;
        public bool leagueRankingPlaceMessageLimitSpecified;
        public List<LureRarityExchangeRatesMsg> lureRarityExchangeRates = new List<LureRarityExchangeRatesMsg>();
        public int maxWallMessageLength;
        public bool maxWallMessageLengthSpecified;
        public int maximumClanSearchResultsCount;
        public bool maximumClanSearchResultsCountSpecified;
        public string minimumRoleToEdit;
        public bool minimumRoleToEditSpecified;
        public string minimumRoleToGetApplications;
        public bool minimumRoleToGetApplicationsSpecified;
        public int rankSize;
        public bool rankSizeSpecified;
        public int wallTrimValue;
        public bool wallTrimValueSpecified;
        /// <summary>
        /// Nested messages have no Specified flag; null is their only unset state.
        /// </summary>
        public MinMaxMsg clanDescriptionLength;
        public MinMaxMsg clanNameLength;
        public PriceModelMsg createPrice;
        public ClanWallAchievementsLimitMsg wallAchievementsLimit;
    }
}
