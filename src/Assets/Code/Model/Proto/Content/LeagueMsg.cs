/*
 * Defines a league: point range, matching params, clan lure request limits, large and small icons,
 * and a minimal fishery and win reward given as string ids.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LeagueMsg : ProtoBuf.Extensible
    {
        public ClanLureRequestsModelMsg clanLureRequests;
        public string id;
        public bool idSpecified;
        public AssetBundleEntryMsg largeIcon;
        public MatchingParamsMsg matchingParams;
        public string minimalFishery;
        public bool minimalFisherySpecified;
        public MinMaxMsg pointRange;
        public AssetBundleEntryMsg smallIcon;
        public string translationId;
        public bool translationIdSpecified;
        public string winReward;
        public bool winRewardSpecified;
    }
}
