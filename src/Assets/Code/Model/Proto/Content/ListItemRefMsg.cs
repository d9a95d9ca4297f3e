/*
 * References an item by string id with an integer order.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ListItemRefMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int order;
        public bool orderSpecified;
    }
}
