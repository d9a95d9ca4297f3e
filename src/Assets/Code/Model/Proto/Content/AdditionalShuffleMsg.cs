/*
 * Links a gearUpgradeId to a shuffleId; both strings carry their own Specified flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class AdditionalShuffleMsg : ProtoBuf.Extensible
    {
        public string gearUpgradeId;
        public bool gearUpgradeIdSpecified;
        public string shuffleId;
        public bool shuffleIdSpecified;
    }
}
