/*
 * A fish entry with its own id, a fish id, a points range and a float fishing speed.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class TutorialFishMsg : ProtoBuf.Extensible
    {
        public string fishId;
        public bool fishIdSpecified;
        public MinMaxMsg fishPoints;
        public float fishingSpeed;
        public bool fishingSpeedSpecified;
        public string id;
        public bool idSpecified;
    }
}
