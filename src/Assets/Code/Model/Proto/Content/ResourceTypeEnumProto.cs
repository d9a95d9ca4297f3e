/*
 * Four resource kinds; COIN is 0 and therefore the default.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum ResourceTypeEnumProto
    {
        COIN = 0,
        JEM = 1,
        TOKEN = 2,
        XP = 3,
    }
}
