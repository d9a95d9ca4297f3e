/*
 * Holds two integer timing values, duration and repeatEvery, each beside its own presence flag.
 */
namespace Assets.Code.Model.Proto.Content
{
    public class CycleOffersSettingsMsg : ProtoBuf.Extensible
    {
        public int duration;
        public bool durationSpecified;
        public int repeatEvery;
        public bool repeatEverySpecified;
    }
}
