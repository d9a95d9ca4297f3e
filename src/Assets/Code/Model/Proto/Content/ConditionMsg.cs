/*
 * Pairs a quest condition type enum with a string value, each with its own presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ConditionMsg : ProtoBuf.Extensible
    {
        public QuestConditionTypeEnumProto conditionType;
        public bool conditionTypeSpecified;
        public string value;
        public bool valueSpecified;
    }
}
