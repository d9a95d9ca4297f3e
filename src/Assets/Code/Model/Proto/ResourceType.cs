/*
 * Enum with three members numbered 0 to 2, so Gold is the default.
 */
namespace Assets.Code.Model.Proto
{
    public enum ResourceType
    {
        Gold = 0,
        Worms = 1,
        New_Currency = 2,
    }
}
