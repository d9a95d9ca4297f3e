/*
 * Ties a reward id to a size, both strings with presence flags.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class FishCollectionLevelMsg : ProtoBuf.Extensible
    {
        public string rewardId;
        public bool rewardIdSpecified;
        public string size;
        public bool sizeSpecified;
    }
}
