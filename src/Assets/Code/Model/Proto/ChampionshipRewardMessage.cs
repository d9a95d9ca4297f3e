/*
 * ChampionshipRewardMessage declares no fields and inherits from ProtoBuf.Extensible.
 */
namespace Assets.Code.Model.Proto
{
    public class ChampionshipRewardMessage : ProtoBuf.Extensible
    {
    }
}
