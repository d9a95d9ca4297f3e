/*
 * Holds a condition and its type, both as strings with presence flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class EventConditionMsg : ProtoBuf.Extensible
    {
        public string condition;
        public bool conditionSpecified;
        public string conditionType;
        public bool conditionTypeSpecified;
    }
}
