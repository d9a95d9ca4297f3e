/*
 * Enum with no named members; its default value is plain 0.
 */
namespace Assets.Code.Model.Proto.Content
{
    public enum QuestConditionTypeEnumProto
    {
    }
}
