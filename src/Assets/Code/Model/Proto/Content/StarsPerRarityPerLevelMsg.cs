/*
 * One table row: an id, an integer level, a string rank and a float stars value, each flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class StarsPerRarityPerLevelMsg : ProtoBuf.Extensible
    {
        public string id;
        public bool idSpecified;
        public int level;
        public bool levelSpecified;
        public string rank;
        public bool rankSpecified;
        public float stars;
        public bool starsSpecified;
    }
}
