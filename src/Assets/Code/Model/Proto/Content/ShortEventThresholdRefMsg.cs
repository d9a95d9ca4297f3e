/*
 * References a threshold by id with an integer goal and a float positionOnBar.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class ShortEventThresholdRefMsg : ProtoBuf.Extensible
    {
        public int goal;
        public bool goalSpecified;
        public string id;
        public bool idSpecified;
        public float positionOnBar;
        public bool positionOnBarSpecified;
    }
}
