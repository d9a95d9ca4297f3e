/*
 * Assigns a float probability to a string id, each flagged for presence.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishRankInBoosterProbabilityMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public float probability;
        public bool probabilitySpecified;
    }
}
