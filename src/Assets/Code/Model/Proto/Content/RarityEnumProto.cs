/*
 * Six rarity tiers, COMMON (0) through ASCENDED (5), each numbered explicitly.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum RarityEnumProto
    {
        COMMON = 0,
        UNCOMMON = 1,
        RARE = 2,
        MYTHIC = 3,
        EPIC = 4,
        ASCENDED = 5,
    }
}
