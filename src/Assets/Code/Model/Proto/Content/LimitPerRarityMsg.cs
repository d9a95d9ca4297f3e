/*
 * Per-id limits: a one-time limit and a request amount, both integers with presence flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LimitPerRarityMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int oneTimeLimit;
        public bool oneTimeLimitSpecified;
        public int requestAmount;
        public bool requestAmountSpecified;
    }
}
