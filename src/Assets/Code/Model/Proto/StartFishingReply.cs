/*
 * Message with no fields, nesting two memberless enums, ErrorType and TutorialType.
 */
namespace Assets.Code.Model.Proto
{
    public class StartFishingReply : ProtoBuf.Extensible
    {
        public enum ErrorType
        {
        }

        public enum TutorialType
        {
        }
    }
}
