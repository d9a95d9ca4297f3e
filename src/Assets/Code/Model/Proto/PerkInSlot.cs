namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Perk entry type; DuelOpponentCaughtFish holds a list of these.
    /// </summary>
    public class PerkInSlot : ProtoBuf.Extensible
    {
    }
}
