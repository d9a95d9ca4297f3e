/*
 * ConfirmStoryQuestRequest is an extensible message type with no fields.
 */
namespace Assets.Code.Model.Proto
{
    public class ConfirmStoryQuestRequest : ProtoBuf.Extensible
    {
    }
}
