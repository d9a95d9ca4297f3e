/*
 * Message pairing a ResourceType with an unsigned value, so never negative.
 */
namespace Assets.Code.Model.Proto
{
    public class Resource : ProtoBuf.Extensible
    {
        public ResourceType type;
        public uint value;
    }
}
