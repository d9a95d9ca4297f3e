/*
 * Empty message class relying only on ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class CurrentStoryQuestInfo : ProtoBuf.Extensible
    {
    }
}
