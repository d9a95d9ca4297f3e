/*
 * Points at a target by id, with its type given as a string.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventTargetRefMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public string targetType;
        public bool targetTypeSpecified;
    }
}
