/*
 * Same shape as Resource, but its unsigned count is named amount.
 */
namespace Assets.Code.Model.Proto
{
    public class ResourceReward : ProtoBuf.Extensible
    {
        public ResourceType type;
        public uint amount;
    }
}
