/*
 * An amount and an id, each paired with its own Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AdditionalRewardMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string id;
        public bool idSpecified;
    }
}
