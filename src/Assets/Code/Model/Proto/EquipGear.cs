/*
 * Message with an optional gear id, whose presence is marked by idSpecified.
 */
namespace Assets.Code.Model.Proto
{
    public class EquipGear : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
    }
}
