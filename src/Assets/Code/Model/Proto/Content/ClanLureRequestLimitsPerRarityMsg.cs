/*
 * Lure request limits for one id: oneTimeLimit and requestAmount ints, each with its own Specified
 * flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ClanLureRequestLimitsPerRarityMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int oneTimeLimit;
        public bool oneTimeLimitSpecified;
        public int requestAmount;
        public bool requestAmountSpecified;
    }
}
