/*
 * ClaimFrontendTutorialMinistepRequest is a field-less extensible message type with no members.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimFrontendTutorialMinistepRequest : ProtoBuf.Extensible
    {
    }
}
