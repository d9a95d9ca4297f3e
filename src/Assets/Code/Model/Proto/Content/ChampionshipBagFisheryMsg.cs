/*
 * One fishery in a championship bag: an id, a fisheryId, an amount and a forcedBooster id, each
 * with a Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ChampionshipBagFisheryMsg : ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public string fisheryId;
        public bool fisheryIdSpecified;
        public string forcedBooster;
        public bool forcedBoosterSpecified;
        public string id;
        public bool idSpecified;
    }
}
