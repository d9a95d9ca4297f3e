/*
 * ClaimTutorialStepRequest declares no fields beyond the ProtoBuf.Extensible base.
 */
namespace Assets.Code.Model.Proto
{
    public class ClaimTutorialStepRequest : ProtoBuf.Extensible
    {
    }
}
