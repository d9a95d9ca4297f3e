/*
 * Explicit values 0 to 2; rank is zero and so the default.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum LockTypeEnumProto
    {
        rank = 0,
        level = 1,
        stories_completed = 2,
    }
}
