/*
 * Message with no fields, nesting Badge, an enum that declares no members.
 */
namespace Assets.Code.Model.Proto
{
    public class SuccessFinishFishingInfo : ProtoBuf.Extensible
    {
        public enum Badge
        {
        }
    }
}
