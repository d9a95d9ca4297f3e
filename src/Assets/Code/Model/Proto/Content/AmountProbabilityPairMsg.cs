/*
 * One int amount with a float probability, each followed by a Specified bool.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AmountProbabilityPairMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public float probability;
        public bool probabilitySpecified;
    }
}
