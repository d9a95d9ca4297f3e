/*
 * An amount of one resource type; an unset resource reads as COIN.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StartingResourceMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public ResourceTypeEnumProto resource;
        public bool resourceSpecified;
    }
}
