/*
 * A point made of two optional floats, force and time, each flagged.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class PointMsg : ProtoBuf.Extensible
    {
        public float force;
        public bool forceSpecified;
        public float time;
        public bool timeSpecified;
    }
}
