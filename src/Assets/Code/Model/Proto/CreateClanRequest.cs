/*
 * Clan creation request: name, description, badge and location integers, a trophy requirement, a
 * price id and a ClanType.
 */
namespace Assets.Code.Model.Proto
{
    public class CreateClanRequest : ProtoBuf.Extensible
    {
        public string name;
        public int badge;
        public int location;
        public string description;
        public int requiredTrophiesAmount;
        public string priceId;
        public ClanType type;
    }
}
