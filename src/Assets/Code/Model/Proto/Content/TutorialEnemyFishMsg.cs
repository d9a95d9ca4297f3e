/*
 * A fish id with a MinMaxMsg points range and an integer time.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialEnemyFishMsg : ProtoBuf.Extensible
    {
        public string fishId;
        public bool fishIdSpecified;
        public MinMaxMsg fishPoints;
        public int time;
        public bool timeSpecified;
    }
}
