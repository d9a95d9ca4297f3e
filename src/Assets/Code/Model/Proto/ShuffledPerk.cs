/*
 * Message pairing a string shuffledId with a PerkInSlot reference, null by default.
 */
namespace Assets.Code.Model.Proto
{
    public class ShuffledPerk : ProtoBuf.Extensible
    {
        public string shuffledId;
        public PerkInSlot info;
    }
}
