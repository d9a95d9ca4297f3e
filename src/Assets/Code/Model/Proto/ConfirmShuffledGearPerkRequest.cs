/*
 * Request naming a gearId and a shuffledId; only shuffledId has a Specified flag beside it.
 */
namespace Assets.Code.Model.Proto
{
    public class ConfirmShuffledGearPerkRequest : ProtoBuf.Extensible
    {
        public string gearId;
        public string shuffledId;
        public bool shuffledIdSpecified;
    }
}
