/*
 * Message pairing an int level with a ClaimableReward reference, null by default.
 */
namespace Assets.Code.Model.Proto
{
    public class ShowPlayerChangesMessage : ProtoBuf.Extensible
    {
        public int level;
        public ClaimableReward reward;
    }
}
