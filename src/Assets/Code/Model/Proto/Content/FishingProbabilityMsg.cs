/*
 * Gives a float probability for one rarity enum value, both flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishingProbabilityMsg : ProtoBuf.Extensible
    {
        public float probability;
        public bool probabilitySpecified;
        public RarityEnumProto rarity;
        public bool raritySpecified;
    }
}
