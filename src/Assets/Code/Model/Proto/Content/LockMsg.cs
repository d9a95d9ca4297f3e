/*
 * Pairs a LockTypeEnumProto kind with an integer value, both flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class LockMsg : ProtoBuf.Extensible
    {
        public LockTypeEnumProto lockType;
        public bool lockTypeSpecified;
        public int value;
        public bool valueSpecified;
    }
}
