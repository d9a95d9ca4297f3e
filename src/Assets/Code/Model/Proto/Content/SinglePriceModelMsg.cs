/*
 * One price: an id, an integer amount and a resource type; an unset resource reads COIN, the zero
 * value.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class SinglePriceModelMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int price;
        public bool priceSpecified;
        public ResourceTypeEnumProto resource;
        public bool resourceSpecified;
    }
}
