/*
 * Eight shop item kinds in lower camel case; free is 0 and the default.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum ShopItemTypeEnumProto
    {
        free = 0,
        promo = 1,
        specialOffer = 2,
        seasonTicket = 3,
        unit = 4,
        jackpot = 5,
        piggyBank = 6,
        bundle = 7,
    }
}
