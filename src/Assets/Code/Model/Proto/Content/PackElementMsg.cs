/*
 * One pack element: an id, a PackElementTypeEnumProto type and an amount range.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PackElementMsg : ProtoBuf.Extensible
    {
        public MinMaxMsg amount;
        public string id;
        public bool idSpecified;
        public PackElementTypeEnumProto packElementType;
        public bool packElementTypeSpecified;
    }
}
