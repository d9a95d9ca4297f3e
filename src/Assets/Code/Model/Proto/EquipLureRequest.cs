/*
 * Request that names the lure to equip by its id string.
 */
namespace Assets.Code.Model.Proto
{
    public class EquipLureRequest : ProtoBuf.Extensible
    {
        public string lureId;
    }
}
