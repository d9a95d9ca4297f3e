/*
 * Refers to a shop item by id together with an integer order.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShopItemRefMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int order;
        public bool orderSpecified;
    }
}
