/*
 * Pairs an amount with a rarity enum held in a field named rank.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ExpectedCardAmountMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public RarityEnumProto rank;
        public bool rankSpecified;
    }
}
