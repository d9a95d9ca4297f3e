/*
 * One giver's name and amount, plain fields without Specified flags.
 */
namespace Assets.Code.Model.Proto
{
    public class DonationGiverInfo : ProtoBuf.Extensible
    {
        public string name;
        public int amount;
    }
}
