/*
 * Per-boss entry: boss id, float hook probability and reward id, each beside its presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FisheryBossDataMsg : ProtoBuf.Extensible
    {
        public string bossId;
        public bool bossIdSpecified;
        public float hookProbability;
        public bool hookProbabilitySpecified;
        public string rewardId;
        public bool rewardIdSpecified;
    }
}
