/*
 * ClaimFrontendTutorialMinistepReply declares no fields; it only extends ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFrontendTutorialMinistepReply : ProtoBuf.Extensible
    {
    }
}
