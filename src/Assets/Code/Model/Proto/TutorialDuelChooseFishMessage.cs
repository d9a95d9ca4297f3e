/*
 * Declares no fields; all it carries comes from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class TutorialDuelChooseFishMessage : ProtoBuf.Extensible
    {
    }
}
