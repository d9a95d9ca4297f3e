/*
 * Reply with a boolean result and the lure id it refers to.
 */
namespace Assets.Code.Model.Proto
{
    public class EquipLureReply : ProtoBuf.Extensible
    {
        public bool result;
        public string lureId;
    }
}
