/*
 * Holds optional min and max levels, each with its own Specified flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PlayerLevelRangeMsg : ProtoBuf.Extensible
    {
        public int max;
        public bool maxSpecified;
        public int min;
        public bool minSpecified;
    }
}
