/*
 * A booster id with an amount and a league string, each optional with a flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StartingBoosterMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string id;
        public bool idSpecified;
        public string league;
        public bool leagueSpecified;
    }
}
