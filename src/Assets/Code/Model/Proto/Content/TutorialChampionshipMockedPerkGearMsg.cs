/*
 * Declares no fields; only inherited ProtoBuf.Extensible storage applies.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialChampionshipMockedPerkGearMsg : ProtoBuf.Extensible
    {
    }
}
