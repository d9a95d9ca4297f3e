/*
 * Message naming a gear, slot index and shuffle id; priceIdSpecified marks whether priceId is
 * present.
 */
namespace Assets.Code.Model.Proto
{
    public class ShuffleGearPerkRequest : ProtoBuf.Extensible
    {
        public string gearId;
        public int slotIndex;
        public string shuffleId;
        public string priceId;
        public bool priceIdSpecified;
    }
}
