/*
 * Names a fish by id, plus a flag telling whether that fish is in the championship.
 */
namespace Assets.Code.Model.Proto
{
    public class DuelSelectFishInfo : ProtoBuf.Extensible
    {
        public string fishId;
        public bool fishInChampionship;
    }
}
